/*
 * Works out where backups live and which backup files are already there. The constructor reads the
 * first line of a location file in locationDirectory as the backup folder, or uses
 * defaultDirectory if there is none. It can create that folder, reports through directoryExists
 * whether it exists, and collects files matching BKCreateFileMask into BKBackupDates.
 */
namespace App.Export {
    using System;
    using System.Collections.Generic;
    using System.IO;
    
    public sealed partial class BackupLocationChecker {
        
        private int BKAmountOfBackupFiles;

        private string BKFileName;

        private string BKBackupDirectory;
        
        public BackupLocationChecker(CustomerExportSource source, int amountOfBackupFiles, string locationDirectory, string defaultDirectory, bool createDirectory, string fileName, out bool directoryExists) {
            // Empty defaults keep both strings non-null when the try block fails before they are
            // assigned.
            this.BKFileName = "";
            this.BKBackupDirectory = "";
            try {
                BackupReader reader = new BackupReader(locationDirectory, ExportStrings.BACKUP_LOCATION_FILE);
                System.Collections.Generic.List<string> lines = reader.ReadLines();
                // Only the first line of the location file is used; a null or empty result falls
                // back to defaultDirectory.
                if ((lines != null) && (lines.Count != 0)) {
                    this.BKBackupDirectory = lines[0];
                } else {
                    this.BKBackupDirectory = defaultDirectory;
                }
                this.BKPelviMexDataInterface = source;
                this.BKFileName = fileName;
                if ((System.IO.Directory.Exists(this.BKBackupDirectory) == false)) {
                    if (createDirectory) {
                        System.IO.Directory.CreateDirectory(this.BKBackupDirectory);
                    }
                }
                // The folder is checked again after the optional create, so this is false whenever
                // createDirectory is false and the folder was absent.
                directoryExists = System.IO.Directory.Exists(this.BKBackupDirectory);
                this.BKAmountOfBackupFiles = amountOfBackupFiles;
                this.BKBackupDates = WorkbookLoader.FindFiles(this.BKBackupDirectory, this.BKCreateFileMask());
            } catch (System.Exception) {
                // Any failure, including a failed read or create, leaves BKBackupDates null and
                // directoryExists false, but the backup count is still kept.
                this.BKAmountOfBackupFiles = amountOfBackupFiles;
                this.BKBackupDates = null;
                directoryExists = false;
            }
        }
    }
}
