namespace App.Export {
    using System.IO;
    
    /// <summary>Finds the workbook files in a folder.</summary>
    public static class WorkbookLoader {
        
        public static string[] FindFiles(string directory, string mask) {
            string[] files = Directory.GetFiles(directory, mask);
            System.Array.Sort(files);
            return files;
        }
    }
}
