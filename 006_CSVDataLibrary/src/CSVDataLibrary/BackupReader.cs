namespace App.Export {
    using System.Collections.Generic;
    using System.IO;
    
    /// <summary>Reads the lines of a file in a folder; gives null when there is no such file.</summary>
    public sealed class BackupReader {
        
        private string path;
        
        public BackupReader(string directory, string fileName) {
            this.path = Path.Combine(directory, fileName);
        }
        
        public List<string> ReadLines() {
            if ((File.Exists(this.path) == false)) {
                return null;
            }
            return new List<string>(File.ReadAllLines(this.path));
        }
    }
}
