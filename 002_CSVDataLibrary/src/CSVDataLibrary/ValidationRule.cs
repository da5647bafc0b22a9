namespace DataImport
{
    public sealed partial class ValidationRule
    {
        public string GetAttributeName()
        {
            return mAttributeName;
        }
    }
}
