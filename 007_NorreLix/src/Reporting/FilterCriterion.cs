using System;

namespace Reporting
{
    /// <summary>
    /// Base class of filters that are applied per row of report data.
    /// </summary>
    public abstract class RowFilter
    {
        /// <summary>
        /// The kinds of filter
        /// </summary>
        public enum FilterKind { Contains, Equals, StartsWith, EndsWith, Range, Any };
        /// <summary>
        /// Set once by the constructor but writable through Kind afterwards, so a filter's kind is
        /// not fixed for its lifetime.
        /// </summary>
        FilterKind KindI;
        public FilterKind Kind
        {
            get { return KindI; }
            set { KindI = value; }
        }

        /// <summary>
        /// Filter objects determine whether their rules allow the row to be included in the data. 
        /// </summary>
        /// <param name="rr"></param>
        /// <param name="groupName"></param>
        /// <returns></returns>
        public abstract bool Passes(IValueFormatter rr, string groupName);

        /// <summary>
        /// Constructor. Passes a kind parameter for the specific filter.
        /// </summary>
        /// <param name="_Kind"></param>
        public RowFilter(FilterKind _Kind)
        {
            // Goes through the property setter; subclasses pass their kind up from their own
            // constructors.
            this.Kind = _Kind;
        }
    }
}
