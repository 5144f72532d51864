using System.Globalization;
using System.IO;
using Force.Crc32;

namespace SmartSFV
{
    /// <summary>
    /// A file of the list, with its computed and its saved checksum.
    /// </summary>
    public class File
    {
        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="File"/> class for a file with no saved checksum.
        /// </summary>
        /// <param name="fileInfo">The file.</param>
        public File(FileInfo fileInfo) : this(fileInfo, string.Empty)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="File"/> class.
        /// </summary>
        /// <param name="fileInfo">The file.</param>
        /// <param name="savedChecksum">The checksum read from the checksum file.</param>
        public File(FileInfo fileInfo, string savedChecksum)
        {
            FileInfo = fileInfo;
            SavedChecksum = savedChecksum;
            Comment = string.Empty;
        }

        #endregion Constructor

        #region Properties

        public FileInfo FileInfo { get; private set; }

        /// <summary>
        /// Gets the computed CRC32 checksum as 8 hex digits; empty until it is computed.
        /// </summary>
        public string Checksum { get; private set; }

        public string SavedChecksum { get; private set; }

        public string Comment { get; set; }

        #endregion Properties

        #region Methods

        /// <summary>
        /// Computes the CRC32 checksum of the file's bytes.
        /// </summary>
        public void CalculateChecksum()
        {
            uint crc = 0;
            using (var stream = FileInfo.OpenRead())
            {
                var buffer = new byte[81920];
                int read;
                while ((read = stream.Read(buffer, 0, buffer.Length)) > 0)
                {
                    crc = Crc32Algorithm.Append(crc, buffer, 0, read);
                }
            }
            Checksum = crc.ToString("X8");
        }

        /// <summary>
        /// Determines whether the computed checksum equals the saved one as a hex number.
        /// </summary>
        /// <returns><c>true</c> if both are the same number; otherwise, <c>false</c>.</returns>
        public bool IsFileGood()
        {
            uint saved, computed;
            return uint.TryParse(SavedChecksum, NumberStyles.HexNumber, CultureInfo.InvariantCulture, out saved)
                && uint.TryParse(Checksum, NumberStyles.HexNumber, CultureInfo.InvariantCulture, out computed)
                && saved == computed;
        }

        #endregion Methods
    }
}
