using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Text;
using PowerPointStandIn;

namespace PresenterIpcHost
{
    /// <summary>
    /// What the companion tools send to PowerPoint's main window: a dialog's reply as WM_COPYDATA
    /// under a registered message name, and the main application's requests under its own names.
    /// </summary>
    public static class Companion
    {
        /// <summary>
        /// The prefix of every dialog's message name, such as "About-Ok".
        /// </summary>
        public const string DialogPrefix = "0aa3f2bf-0a71-4a50-97b5-cf2e4e694e33-";

        /// <summary>
        /// The names under which the main application sends its requests.
        /// </summary>
        public static readonly Dictionary<string, string> RemoteNames = new Dictionary<string, string>
        {
            { "CanPublish", "3F78A703-41CD-4d54-AD6F-C9E761ABC946-AWM_CAN_PUBLISH" },
            { "Publish", "2C938DD0-BAE8-49a8-AA1E-2A4B25DE19A5-AWM_PUBLISH" },
            { "Saved", "68ACBD59-8078-4c2c-A584-3647A3898641-AWM_SAVED" },
        };

        /// <summary>
        /// The length, in characters, of the text field of the main application's request.
        /// </summary>
        private const int XmlLength = 4096;

        /// <summary>
        /// Sends the UTF-16 text, null-terminated, under the dialog message's name.
        /// </summary>
        public static IntPtr SendDialogReply(IntPtr window, string messageName, string text)
        {
            return SendCopyData(window, DialogPrefix + messageName, Encoding.Unicode.GetBytes(text + "\0"));
        }

        /// <summary>
        /// Sends a request as the main application does: product, major version and context id,
        /// then the XML as Base64 of its UTF-8 text, in a null-terminated UTF-16 field.
        /// </summary>
        public static IntPtr SendRemoteRequest(IntPtr window, string request, int product, int major, int contextId, string xml)
        {
            var data = new byte[12 + XmlLength * 2];
            BitConverter.GetBytes(product).CopyTo(data, 0);
            BitConverter.GetBytes(major).CopyTo(data, 4);
            BitConverter.GetBytes(contextId).CopyTo(data, 8);
            Encoding.Unicode.GetBytes(Convert.ToBase64String(Encoding.UTF8.GetBytes(xml))).CopyTo(data, 12);
            return SendCopyData(window, RemoteNames[request], data);
        }

        /// <summary>
        /// Sends WM_COPYDATA with the registered message's id as dwData and returns what the
        /// window's procedure returned.
        /// </summary>
        public static IntPtr SendCopyData(IntPtr window, string messageName, byte[] data)
        {
            IntPtr buffer = Marshal.AllocHGlobal(data.Length);
            IntPtr copyData = Marshal.AllocHGlobal(3 * IntPtr.Size);
            try
            {
                Marshal.Copy(data, 0, buffer, data.Length);
                // COPYDATASTRUCT: dwData and lpData are pointer-sized; cbData is 32 bits.
                Marshal.WriteIntPtr(copyData, 0, new IntPtr(User32.RegisterWindowMessageW(messageName)));
                Marshal.WriteInt32(copyData, IntPtr.Size, data.Length);
                Marshal.WriteIntPtr(copyData, 2 * IntPtr.Size, buffer);
                return User32.SendMessageW(window, User32.WM_COPYDATA, IntPtr.Zero, copyData);
            }
            finally
            {
                Marshal.FreeHGlobal(copyData);
                Marshal.FreeHGlobal(buffer);
            }
        }
    }
}
