using System.Collections.Generic;

namespace BOOLookup
{
    /// <summary>
    /// What a back-office report asks its grid for (FTReportGridUC.CallGetMethod): who asks (session, user, entity,
    /// level), the filters (column, value, operator) in the order added and the sort order.
    /// </summary>
    public class Key
    {
        private readonly List<string[]> filters = new List<string[]>();

        public Key(string strSessionId, int iUserId, string strEntityId, int iLevel)
        {
            SessionId = strSessionId;
            UserId = iUserId;
            EntityId = strEntityId;
            Level = iLevel;
            SortOrder = string.Empty;
            SortColumn = string.Empty;
        }

        public string SessionId { get; private set; }
        public int UserId { get; private set; }
        public string EntityId { get; private set; }
        public int Level { get; private set; }

        /// <summary>The column the rows are sorted by, and "asc" or "desc".</summary>
        public string SortColumn { get; private set; }
        public string SortOrder { get; private set; }

        /// <summary>The filters as { column, value, operator }.</summary>
        public IList<string[]> Filters
        {
            get { return filters.AsReadOnly(); }
        }

        public void AddFilters(string strColumn, object value, string strOperator)
        {
            filters.Add(new[] { strColumn, System.Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture), strOperator.Trim() });
        }

        public void SetSortOrder(string strColumn, string strOrder)
        {
            SortColumn = strColumn;
            SortOrder = strOrder.Trim().ToLowerInvariant();
        }
    }
}
