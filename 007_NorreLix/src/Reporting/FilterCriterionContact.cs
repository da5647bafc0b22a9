using System;
using System.Collections.Generic;
using PelviMexUtilities;

namespace Reporting
{
    /// <summary>
    /// Concrete implementation of RowFilter that handles contact related filtering.
    /// </summary>
    public sealed class ContactFilter : RowFilter
    {
        List<string> ContactsI;
        /// <summary>
        /// List of contact names included by the filter.
        /// </summary>
        public List<string> Contacts
        {
            get { return ContactsI; }
            set { ContactsI = value; }
        }

        /// <summary>
        /// Constructor - a simple one
        /// </summary>
        /// <param name="_Kind"></param>
        public ContactFilter(FilterKind _Kind)
            : base(_Kind)
        {
            Contacts = new List<string>();
        }

        /// <summary>
        /// Passes rows of contact kind whose name matches the group name
        /// </summary>
        /// <param name="rr"></param>
        /// <param name="groupName"></param>
        /// <returns></returns>
        public override bool Passes(IValueFormatter rr, string groupName)
        {
            // Rows of any other kind never pass; both comparisons are ordinal and case-sensitive,
            // as string.Equals(string) is.
            if (rr.ParseValue("Kind").ToString().Equals(Strings.KIND_CONTACT))
            {
                return rr.ParseValue("Name").ToString().Equals(groupName);
            }
            else
                return false;
        }

        /// <summary>
        /// Short description of the filter: the included contacts separated by commas, shortened with an ellipsis when long
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            // A null or empty list means no contact restriction and is shown as the all-included
            // text.
            if (Contacts == null || Contacts.Count == 0)
                return Strings.ALL_INCLUDED;

            string s = "";
            foreach (string who in Contacts)
            {
                // Blank entries are dropped without adding a separator.
                string t = Stringsx.TrimToEmpty(who);

                if (!t.Equals(""))
                {
                    if (!s.Equals(""))
                        s = s + Strings.COMMA;

                    s = s + t;
                }

                // Stops collecting once past 50 characters, since anything beyond 47 is cut below.
                if (s.Length > 50)
                    break;
            }

            // For example, a 60-character list keeps its first 47 characters plus the ellipsis; 47
            // or fewer are returned whole.
            if (s.Length > 47)
            {
                s = s.Substring(0, 47) + Strings.ELLIPSIS;
            }

            return s;
        }
    }
}
