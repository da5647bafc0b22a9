namespace App.Invoicing
{
    /// <summary>
    /// Base class of the objects kept in the data source.
    /// </summary>
    public abstract class EntityBase
    {
    }

    /// <summary>
    /// An object that holds contact details.
    /// </summary>
    public interface IContactInfo
    {
    }
}
