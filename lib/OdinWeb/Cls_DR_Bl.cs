/*
 * Answers questions about a booking from SITE_DB through one helper, Fill, which binds the booking
 * id to @booking_id and returns a DataSet. CheckBookingID tests whether the booking exists.
 * GetDataBlockMulti sends two statements in one command, so its DataSet holds two tables.
 */
using System.Configuration;
using System.Data;
using Npgsql;

namespace OdinWeb
{
    /// <summary>The bookings and the properties they are made at (277 RequestAtomPG): tbl_Booking, tbl_Property.</summary>
    public static class Cls_DR_Bl
    {
        public static bool CheckBookingID(string bookingId)
        {
            // Any matching row gives true; no match, or an id that matches nothing, gives false.
            return Fill("select 1 from tbl_Booking where booking_id = @booking_id", bookingId).Tables[0].Rows.Count > 0;
        }

        /// <summary>
        /// Table 0: the booking's property with its Atom login, password, product, return address (RootURL +
        /// AtomResponseURL) and name; table 1: the booking's Amount.
        /// </summary>
        public static DataSet GetDataBlockMulti(string bookingId)
        {
            // Both statements reuse @booking_id, and each result set becomes its own table in
            // statement order. An unknown booking gives two empty tables rather than an error.
            return Fill(
                "select p.property_id as \"PropertyID\", p.property_name as \"PropertyName\", p.property_email as \"PropertyEmail\", "
                + "p.atom_login as \"AtomLogin\", p.atom_pass as \"AtomPass\", p.atom_prod_id as \"AtomProdID\", "
                + "p.root_url as \"RootURL\", p.atom_response_url as \"AtomResponseURL\" "
                + "from tbl_Property p join tbl_Booking b on b.property_id = p.property_id where b.booking_id = @booking_id; "
                + "select b.amount as \"Amount\" from tbl_Booking b where b.booking_id = @booking_id",
                bookingId);
        }

        private static DataSet Fill(string sql, string bookingId)
        {
            DataSet data = new DataSet();
            using (NpgsqlConnection connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["SITE_DB"].ConnectionString))
            using (NpgsqlDataAdapter adapter = new NpgsqlDataAdapter(sql, connection))
            {
                // A null id is bound as an empty string, so it only matches a booking whose id is
                // empty.
                adapter.SelectCommand.Parameters.AddWithValue("booking_id", bookingId ?? string.Empty);
                adapter.Fill(data);
            }
            return data;
        }
    }
}
