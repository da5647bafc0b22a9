using System;
using PelviMexUtilities;

namespace Reporting
{
    /// <summary>
    /// Contains details of a report that are used to call the reporting engine.
    /// Users can create their own ReportDefinition objects to also call the reporting engine if they want to.
    /// </summary>
    public sealed class ReportDefinition
    {
        /// <summary>
        /// The kinds of data a report can be built on
        /// </summary>
        public enum ReportDataKind { DataUnspecified, Contacts, Clients, Orders, Invoices, Payments, Products, Sales, Stock, Employees, Tasks, Tickets, Events };

        /// <summary>
        /// Not compared in Equals, so changing only this flag does not count as a change.
        /// </summary>
        bool ExtraPrimaryMergedI;
        public bool ExtraPrimaryMerged
        {
            get { return ExtraPrimaryMergedI; }
            set {ExtraPrimaryMergedI = value; }
        }

        private ReportOptions OptionsI;
        /// <summary>
        /// Formatting options that can be specified if required
        /// </summary>
        public ReportOptions Options
        {
            get { return OptionsI; }
            set { OptionsI = value; }
        }

        private ReportDataKind ReportDataTypeI;
        /// <summary>
        /// The kind of data the report is built on
        /// </summary>
        public ReportDataKind ReportDataType
        {
            get { return ReportDataTypeI; }
            set { ReportDataTypeI = value; }
        }

        private string TitleI;
        /// <summary>
        /// Report title
        /// </summary>
        public string Title
        {
            get { return TitleI; }
            set { TitleI = value; }
        }

        private ColumnList ColumnsI;
        /// <summary>
        /// The list of columns for the report.
        /// </summary>
        public ColumnList Columns
        {
            get { return ColumnsI; }
            set { ColumnsI = value; }
        }

        private string UniqueIDI;
        /// <summary>
        /// This ID can be used to identify the report, for example when saving the report's configuration.
        /// </summary>
        public string UniqueID
        {
            get { return UniqueIDI; }
            set { UniqueIDI = value; }
        }

        private bool StandardReportI;
        /// <summary>
        /// True if this report is a 'standard' report.
        /// </summary>
        public bool StandardReport
        {
            get { return StandardReportI; }
            set { StandardReportI = value; }
        }

        private int VersionI;
        /// <summary>
        /// Allows reports to keep track of changes. Version starts at 1.
        /// </summary>
        public int Version
        {
            get { return VersionI; }
            set { VersionI = value; }
        }

        private bool CollapseGroupsI;
        /// <summary>
        /// True if the report's groups should be shown collapsed when the report opens
        /// </summary>
        public bool CollapseGroups
        {
            get { return CollapseGroupsI; }
            set { CollapseGroupsI = value; }
        }

        /// <summary>
        /// Null when no extra filter is set; both constructors start it that way.
        /// </summary>
        private ReportColumn ExtraFilterI;
        /// <summary>
        /// Extra filter that must be applied when generating the data for the report.
        /// </summary>
        public ReportColumn ExtraFilter
        {
            get { return ExtraFilterI; }
            set { ExtraFilterI = value; }
        }

        /// <summary>
        /// The constructor for User defined ReportDefinition instances
        /// </summary>
        public ReportDefinition()
        {
            this.ReportDataType = ReportDataKind.DataUnspecified;
            this.Title = Strings.DEFAULT_REPORT_TITLE;
            this.Columns = new ColumnList();
            this.Options = new ReportOptions();
            // Each instance gets a new GUID, so two definitions built with the same arguments
            // still differ in UniqueID; Equals ignores it, so they can still compare equal.
            this.UniqueID = Guid.NewGuid().ToString();
            this.CollapseGroups = false;
            this.ExtraFilter = null;
            this.Version = 1;
            this.ExtraPrimaryMerged = false;
        }

        /// <summary>
        /// The constructor for 'system' created ReportDefinition instances
        /// </summary>
        /// <param name="_ReportDataType">The kind of data the report is built on</param>
        /// <param name="_Title">The title of the report</param>
        /// <param name="_Columns">The report's columns</param>
        public ReportDefinition(ReportDataKind _ReportDataType, string _Title, ColumnList _Columns)
        {
            this.ReportDataType = _ReportDataType;
            this.Title = _Title;
            // The caller's ColumnList reference is stored as given, not copied, so later changes
            // to that list show in this report; a null list is kept as null.
            this.Columns = _Columns;
            this.Options = new ReportOptions();
            this.UniqueID = Guid.NewGuid().ToString();
            this.Version = 1;
            // The parameterless constructor leaves this at the bool default, which is also false.
            this.StandardReport = false;
            this.CollapseGroups = false;
            this.ExtraFilter = null;
            this.ExtraPrimaryMerged = false;
        }

        /// <summary>
        /// Report definitions are tested for equality to determine whether changes have been made.
        /// Options, data type, title, columns and extra filter are compared.
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;

            // Exact type check; since the class is sealed this only rejects other types.
            if (obj.GetType() != this.GetType())
                return false;

            ReportDefinition rc = (ReportDefinition)obj;

            // object.Equals treats two nulls as equal and otherwise defers to each member's own
            // Equals. UniqueID, Version, StandardReport, CollapseGroups and ExtraPrimaryMerged are
            // not compared, so edits to only those are not seen as changes.
            if (object.Equals(Options, rc.Options) &&
                object.Equals(ReportDataType, rc.ReportDataType) &&
                string.Equals(Title, rc.Title) &&
                object.Equals(Columns, rc.Columns) &&
                object.Equals(ExtraFilter, rc.ExtraFilter))
                return true;
            else
                return false;
        }
    }
}
