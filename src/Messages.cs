/*
 * Each text is a public static string field, which is the kind the Translator stub overwrites when
 * a language file has a key such as Messages.ReadyText, so the texts can change while the program
 * runs.
 */
namespace SmartSFV
{
    /// <summary>
    /// The texts that the program shows from code; the language files set them by their names.
    /// </summary>
    public static class Messages
    {
        public static string FileMissingComment = "File missing";
        public static string MissingCountText = "Missing: {0}";
        /// <summary>
        /// The tests read Total: 0/3 after three entries load and Total: 2/3 after one good, one
        /// bad and one missing file are verified, so a missing file counts only in the second
        /// number.
        /// </summary>
        public static string TotalCountText = "Total: {0}/{1}";
        public static string GoodCountText = "OK: {0}";
        public static string BadCountText = "Bad: {0}";
        public static string ReadyText = "Ready!";
        public static string WorkingIndicatorText = "Working...";
        public static string GeneratingChecksumComment = "Generating checksum...";
        public static string GeneratingChecksumStatus = "Generating checksum of {0}";
        public static string VerifyingFileComment = "Verifying...";
        public static string VerifyingFileStatus = "Verifying {0}";
        public static string ChecksumMatchComment = "Checksum OK";
        public static string ChecksumDifferComment = "Checksum differs";
        public static string ChecksumGenerated = "Checksum generated";
        public static string StopVerifyFilesButtonText = "Stop verifying";
        public static string VerifyFilesButtonText = "Verify files";
        public static string VerifyToContinueText = "Some files have no checksum yet. Verify the files to continue.";
    }
}
