namespace App.Data
{
    /// <summary>
    /// The alignment applicable for a column
    /// </summary>
    public enum DisplayDensity
    {
    }
}
