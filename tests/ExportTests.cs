using System;
using System.IO;
using System.Reflection;
using App.Export;
using Xunit;

namespace Tests
{
    public class ExportTests : IDisposable
    {
        readonly string root = Path.Combine(Path.GetTempPath(), "backup-tests-" + Guid.NewGuid().ToString("N"));

        public ExportTests()
        {
            Directory.CreateDirectory(root);
        }

        public void Dispose()
        {
            Directory.Delete(root, true);
        }

        static object Field(BackupLocationChecker checker, string name)
        {
            return typeof(BackupLocationChecker).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(checker);
        }

        [Fact]
        public void TheBackupsAreFoundInTheFolderTheLocationFileNames()
        {
            string chosen = Path.Combine(root, "chosen");
            string defaultFolder = Path.Combine(root, "default");
            Directory.CreateDirectory(chosen);
            File.WriteAllText(Path.Combine(chosen, "Ledger 2026-12-01.bak"), "");
            File.WriteAllText(Path.Combine(chosen, "Ledger 2026-11-01.bak"), "");
            File.WriteAllText(Path.Combine(chosen, "Ledger notes.txt"), "");
            File.WriteAllLines(Path.Combine(root, "BackupLocation.txt"), new[] { chosen, "ignored" });

            bool exists;
            BackupLocationChecker checker = new BackupLocationChecker(null, 4, root, defaultFolder, true, "Ledger", out exists);

            Assert.True(exists);
            Assert.False(Directory.Exists(defaultFolder));
            Assert.Equal(new[] { "Ledger 2026-11-01.bak", "Ledger 2026-12-01.bak" },
                Array.ConvertAll((string[])Field(checker, "BKBackupDates"), Path.GetFileName));
        }

        [Fact]
        public void WithoutALocationFileTheDefaultFolderIsCreatedWhenAsked()
        {
            string backups = Path.Combine(root, "new");
            bool exists;
            BackupLocationChecker checker = new BackupLocationChecker(null, 3, root, backups, true, "Billing", out exists);

            Assert.True(exists);
            Assert.True(Directory.Exists(backups));
            Assert.Equal(backups, Field(checker, "BKBackupDirectory"));
            Assert.Empty((string[])Field(checker, "BKBackupDates"));
        }

        [Fact]
        public void AMissingFolderThatIsNotCreatedIsReportedMissing()
        {
            string backups = Path.Combine(root, "missing");
            bool exists;
            BackupLocationChecker checker = new BackupLocationChecker(null, 3, root, backups, false, "Billing", out exists);

            Assert.False(exists);
            Assert.False(Directory.Exists(backups));
            Assert.Null(Field(checker, "BKBackupDates"));
        }

        [Fact]
        public void AFolderThatCannotBeCreatedIsCaughtAndReportedMissing()
        {
            string blocked = Path.Combine(root, "file");
            File.WriteAllText(blocked, "");
            bool exists;
            BackupLocationChecker checker = new BackupLocationChecker(null, 3, root, Path.Combine(blocked, "backups"), true, "Billing", out exists);

            Assert.False(exists);
            Assert.Null(Field(checker, "BKBackupDates"));
            Assert.Equal(3, Field(checker, "BKAmountOfBackupFiles"));
        }
    }
}
