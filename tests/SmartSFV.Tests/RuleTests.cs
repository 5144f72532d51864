/*
 * Checks three rules of the program: how an SFV list with a line too short for a checksum is
 * loaded, how byte counts are shown as sizes, and how a CRC32 checksum is computed and compared
 * with a saved one. Each test gets its own temporary folder, which Dispose deletes with everything
 * in it.
 */
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using Xunit;

namespace SmartSFV.Tests
{
    /// <summary>
    /// The rules and error paths that the jobs rest on.
    /// </summary>
    public class RuleTests : System.IDisposable
    {
        private readonly string _folder = Ui.NewFolder();

        public void Dispose()
        {
            Directory.Delete(_folder, true);
        }

        [Fact]
        public void ALineTooShortForAChecksumShowsAMessageAndIsSkipped()
        {
            Ui.Write(_folder, "a.txt", "hello");
            var list = Ui.Write(_folder, "list.sfv", "a.txt\na.txt 3610A686\n");
            var form = Ui.Open();

            // Dialogs closes the message box that the bare "a.txt" line raises, so the call
            // returns. Only the second line's entry reaches the list.
            var messages = Ui.Dialogs(() => Ui.Call(form, "AddFilesSFV", list));

            Assert.Single(messages);
            Assert.Equal(new[] { "3610A686" }, Ui.Files(form).Select(f => f.SavedChecksum));
            form.Close();
        }

        [Fact]
        public void SizesTakeTheLargestUnitTheyReach()
        {
            // The invariant culture fixes "," as the thousands separator and "." as the decimal
            // point. For example, 1048064 / 1024 = 1023.5, which shows as "1,023.5 KB".
            Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
            Assert.Equal("1023 bytes", FormMain.GetSize(1023L));
            Assert.Equal("1 KB", FormMain.GetSize(1024L));
            Assert.Equal("1,023.5 KB", FormMain.GetSize(1048064L));
            Assert.Equal("1 MB", FormMain.GetSize(1048576L));
            Assert.Equal("1.5 GB", FormMain.GetSize(1610612736L));
            Assert.Equal("2 TB", FormMain.GetSize(2199023255552L));
        }

        [Fact]
        public void TheChecksumIsTheCrc32OfTheBytesAndMatchesASavedOneInAnyLetterCase()
        {
            var path = Ui.Write(_folder, "digits.txt", "123456789");
            // "123456789" is the standard CRC32 check input, whose value is CBF43926. The
            // lowercase saved value still matches, and the one ending in 7 does not.
            var file = new File(new FileInfo(path), "cbf43926");
            var other = new File(new FileInfo(path), "CBF43927");
            var unsaved = new File(new FileInfo(path));
            var empty = new File(new FileInfo(Ui.Write(_folder, "empty.txt", "")));

            foreach (var f in new[] { file, other, unsaved, empty })
                f.CalculateChecksum();

            Assert.Equal("CBF43926", file.Checksum);
            Assert.Equal("00000000", empty.Checksum);
            Assert.True(file.IsFileGood());
            Assert.False(other.IsFileGood());
            Assert.False(unsaved.IsFileGood());
        }
    }
}
