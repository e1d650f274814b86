/*
 * A typed data set with one table, Hold, whose rows carry a remittance number and a one-time
 * access code, both as text. The table overrides GetRowType and NewRowFromBuilder so that every
 * row it creates is a HoldRow.
 */
using System;
using System.Data;

namespace PGRequestING
{
    /// <summary>The ING hold request's typed data set (122 RequestING): a hold (Hold) with its remittance number and OTAC.</summary>
    public class PGRequestINGDS : DataSet
    {
        public PGRequestINGDS()
        {
            // The table is created here and added to Tables, so the Hold property and
            // Tables["Hold"] are the same object.
            Hold = new HoldDataTable();
            Tables.Add(Hold);
        }

        public HoldDataTable Hold { get; }

        public class HoldDataTable : DataTable
        {
            public HoldDataTable() : base("Hold")
            {
                RemitNoColumn = Columns.Add("RemitNo", typeof(string));
                OneTimeAccessCodeColumn = Columns.Add("OneTimeAccessCode", typeof(string));
            }

            public DataColumn RemitNoColumn { get; }

            public DataColumn OneTimeAccessCodeColumn { get; }

            public HoldRow NewHoldRow()
            {
                // This cast holds because NewRowFromBuilder below builds every row as a HoldRow.
                return (HoldRow)NewRow();
            }

            protected override Type GetRowType()
            {
                return typeof(HoldRow);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new HoldRow(builder);
            }
        }

        public class HoldRow : DataRow
        {
            internal HoldRow(DataRowBuilder builder) : base(builder)
            {
            }
        }
    }
}
