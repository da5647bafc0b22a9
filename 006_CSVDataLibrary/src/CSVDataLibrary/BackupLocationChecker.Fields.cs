namespace App.Export {
    public sealed partial class BackupLocationChecker {
        
        private CustomerExportSource BKPelviMexDataInterface;
        
        private string[] BKBackupDates;
        
        private string BKCreateFileMask() {
            return System.String.Concat(this.BKFileName, "*", ExportStrings.BACKUP_EXTENSION);
        }
    }
}
