/*
 * Holds a list of email templates that is filled as soon as it is built, through one shared
 * LoadTemplates call. The two constructors differ only in where the template source comes from.
 */
using System.Collections.Generic;
using System.Data.OleDb;

namespace Billing
{
    public sealed partial class ReminderRuleList : List<EmailTemplate>
    {
        public ReminderRuleList(EmailSettings settings, TransactionInfo TransInfo)
        {
            // The source is whatever settings.Setup() returns, so Setup runs once for each list
            // built.
            LoadTemplates(settings.Setup(), TransInfo);
        }

        public ReminderRuleList(TemplateSource dtSource, TransactionInfo TransInfo)
        {
            LoadTemplates(dtSource, TransInfo);
        }
    }
}
