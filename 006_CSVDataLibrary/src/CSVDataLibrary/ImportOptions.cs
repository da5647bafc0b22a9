/*
 * Nests the Ignore, Overwrite and Merge choices inside an otherwise empty class.
 */
namespace App.Export {
    public sealed class ImportOptions {
        
        public ImportOptions() {
        }
        
        public enum ImportChoice {
            Ignore,
            Overwrite,
            Merge,
        }
    }
}
