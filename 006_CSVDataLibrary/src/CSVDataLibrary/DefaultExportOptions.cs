/*
 * Declares an empty sealed options class with only a parameterless constructor.
 */
namespace App.Export {
    public sealed class DefaultExportOptions {
        
        public DefaultExportOptions() {
        }
    }
}
