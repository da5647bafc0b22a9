namespace App.Export {
    
    /// <summary>The program's data that customers are exported from.</summary>
    public class CustomerExportSource {
    }
}
