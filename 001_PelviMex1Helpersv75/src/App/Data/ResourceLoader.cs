/*
 * Loads an embedded resource of the executing assembly into a static byte array the first time
 * ResourceLoader is used, and sets up static state for StreamBuffer. The resource name is made by
 * Base64-decoding a string and reading those bytes as UTF-16 text. The resource stream is then
 * passed to StreamBuffer.ReadAllBytes, and its result is kept in ResourceBytes.
 */
using System;
using System.Text;
using System.IO;
using System.Windows.Forms;
using System.Reflection;
using System.Resources;

using C1.Win.C1Command;


namespace App.Data
{
    internal sealed class AssemblyHolder
    {
        private static System.Reflection.Assembly UTAssembly;

        /// <summary>
        /// Constructor
        /// </summary>
        public AssemblyHolder()
        {
        }
    }

    // =========================================================================
    internal sealed class SupplierInfo
    {
        public const string SupplierName = "SUPPLIERNAME";
        /// <summary>
        /// Constructor
        /// </summary>
        public SupplierInfo()
        {
        }

    }
    // =========================================================================
    internal sealed class ResourceLoader
    {
        internal static readonly byte[] ResourceBytes;

        /// <summary>
        /// Runs once, before the first access to ResourceLoader, so ResourceBytes is filled before
        /// any caller reads it.
        /// </summary>
        static ResourceLoader()
        {
            if (ResourceBytes == null)
            {
                string Astr = "U2xpUUxpc3RMaWJyYXJ5U2xpUUxpc3RMaWJyYXJ5";

                byte[] ar = Convert.FromBase64String(Astr);

                // Encoding.Unicode reads the bytes as UTF-16 little-endian, two bytes per
                // character.
                Astr = Encoding.Unicode.GetString(ar, 0, ar.Length);

                // GetManifestResourceStream returns null when no resource has this name.
                Stream stream = Assembly.GetExecutingAssembly().GetManifestResourceStream(Astr);

                ResourceBytes = StreamBuffer.ReadAllBytes(stream);
            }
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public ResourceLoader()
        {
        }
    }


    // =========================================================================
    internal sealed partial class StreamBuffer
    {
        // --------------------------------------------------------------------
        private static System.IO.MemoryStream primaryBuffer;

        private static System.IO.MemoryStream secondaryBuffer;

        private static Object syncRoot;

        // --------------------------------------------------------------------
        private static int lowestIndex;

        private static int highestIndex;
        /// --------------------------------------------------------------------
        static StreamBuffer()
        {
            // Starting at int.MaxValue means every int is less than or equal to lowestIndex at
            // first.
            lowestIndex = int.MaxValue;

            // Likewise, every int is greater than or equal to highestIndex at first.
            highestIndex = int.MinValue;

            primaryBuffer = null;

            secondaryBuffer = null;

            syncRoot = new Object();
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public StreamBuffer()
        {
        }
    }
}
