// Part of the trading server stand-in (see OrderServer.cs): its routing timer (Trading.ITimerServer, reached over .NET
// remoting by the smart order routing control), answered from the users' routing windows, smart_routing_windows of
// db/520_orders.sql, on the order manager's database.
using System;
using System.Data;
using System.Globalization;
using System.Text;
using Npgsql;
using Trading;

namespace OrderManager
{
    public class TimerServer : ITimerServer
    {
        private readonly string strConString;

        public TimerServer(string strOMConString)
        {
            strConString = strOMConString;
        }

        /// <summary>
        /// "FAILURE" for no user; else "&lt;!--SOR,IMMEDIATE,count,--&gt;" and, when the user has immediate windows, one
        /// DETAILS row: the server time, status Y, the first window's times and NSE's and BSE's windows ("NA" none).
        /// </summary>
        public string GetImmediateSmartRoutingDetails(string strUserId)
        {
            if (string.IsNullOrEmpty(strUserId))
            {
                return "FAILURE";
            }
            DataTable windows = Windows(strUserId, true);
            StringBuilder reply = new StringBuilder("<!--SOR,IMMEDIATE," + windows.Rows.Count + ",-->");
            if (windows.Rows.Count > 0)
            {
                reply.Append("<NewDataSet><DETAILS><serdesktoptime>").Append(DateTime.Now.ToString("HH:mm:ss", CultureInfo.InvariantCulture))
                    .Append("</serdesktoptime><serstatus>Y</serstatus><starttime>").Append(Time(windows.Rows[0]["start_time"]))
                    .Append("</starttime><endtime>").Append(Time(windows.Rows[0]["end_time"])).Append("</endtime><NserSLUT>")
                    .Append(Window(windows, "NSE")).Append("</NserSLUT><BserLUT>").Append(Window(windows, "BSE"))
                    .Append("</BserLUT></DETAILS></NewDataSet>");
            }
            return reply.ToString();
        }

        /// <summary>
        /// The user's first delayed window: STATUS then 1 when it is over for today (else 0) and Y while it is open (else N);
        /// TOBEENABLED its segment until it is over, CURRENTDAY Y, FROM and TO its times, SEGMENT its segment; all
        /// empty (CURRENTDAY N) when the user has none.
        /// </summary>
        public string GetDelayedSegmentSelected(string strUserId)
        {
            DataTable windows = Windows(strUserId ?? string.Empty, false);
            if (windows.Rows.Count == 0)
            {
                return "STATUS|0|N|TOBEENABLED||CURRENTDAY|N|FROM||TO||SEGMENT|";
            }
            DataRow row = windows.Rows[0];
            TimeSpan now = DateTime.Now.TimeOfDay, start = (TimeSpan)row["start_time"], end = (TimeSpan)row["end_time"];
            string exchange = (string)row["exchange"];
            return "STATUS|" + (now > end ? "1" : "0") + "|" + (now >= start && now <= end ? "Y" : "N") + "|TOBEENABLED|"
                + (now <= end ? exchange : string.Empty) + "|CURRENTDAY|Y|FROM|" + Time(start) + "|TO|" + Time(end) + "|SEGMENT|" + exchange;
        }

        private DataTable Windows(string strUserId, bool bImmediate)
        {
            DataTable table = new DataTable();
            using (NpgsqlConnection connection = new NpgsqlConnection(strConString))
            using (NpgsqlCommand command = new NpgsqlCommand("select m.exchange, w.start_time, w.end_time from smart_routing_windows w "
                + "join market_segments m using (segment_id) where upper(w.user_id) = upper(@user) and w.immediate = @immediate "
                + "order by w.segment_id", connection))
            using (NpgsqlDataAdapter adapter = new NpgsqlDataAdapter(command))
            {
                command.Parameters.AddWithValue("user", strUserId);
                command.Parameters.AddWithValue("immediate", bImmediate);
                adapter.Fill(table);
            }
            return table;
        }

        private static string Window(DataTable windows, string strExchange)
        {
            foreach (DataRow row in windows.Rows)
            {
                if ((string)row["exchange"] == strExchange)
                {
                    return Time(row["start_time"]) + "-" + Time(row["end_time"]);
                }
            }
            return "NA";
        }

        private static string Time(object value)
        {
            return ((TimeSpan)value).ToString("hh\\:mm\\:ss", CultureInfo.InvariantCulture);
        }
    }
}
