// Stand-in for the outside chart server that 326's phone chart page calls through the SOAP proxy ChartService.Service
// (lib/ChartService), at the address in the setting "ChartService.Service". Served by the site itself at
// /ChartService/Service.asmx (stubs/ChartService/Service.asmx), with the proxy's SOAP namespace and only the operation
// the site calls: it draws the period's price history of the scrip (price_history, db/500_market.sql) as a PNG, with
// volume bars and a simple moving average when asked, saves it under ~/ChartImages/ and answers "url,width,height",
// or "NO DATA" when the scrip has no prices in the period.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Drawing;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;
using System.Web;
using System.Web.Services;
using Npgsql;

namespace ChartServiceStandIn
{
    [WebService(Namespace = "http://www.chartservice.example")]
    public class Service : WebService
    {
        /// <summary>Days a period (0 daily, 1 weekly, 2 monthly, 3 quarterly, 4 yearly) looks back, today included.</summary>
        private static readonly int[] PeriodDays = { 1, 7, 30, 91, 365 };

        /// <summary>Bars the moving average (study type 1) takes.</summary>
        private const int AverageBars = 5;

        [WebMethod]
        public string SetChartParameters(int MarketSegmentId, int InstrumentToken, int IsVolume, int Period, int ComparisonType,
            int GraphWidth, int GraphHeight, int IsStudy, short StudyType, string ScripName)
        {
            int iDays = Period >= 0 && Period < PeriodDays.Length ? PeriodDays[Period] : PeriodDays[0];
            List<decimal> closes = new List<decimal>();
            List<long> volumes = new List<long>();
            using (NpgsqlConnection connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["SITE_DB"].ConnectionString))
            using (NpgsqlCommand command = new NpgsqlCommand("select close, volume from price_history where token = @token "
                + "and segment_id in (select segment_id from market_segments where mapped_segment_id = @segment) "
                + "and bar_time >= current_date - @days + 1 order by bar_time", connection))
            {
                command.Parameters.AddWithValue("token", InstrumentToken);
                command.Parameters.AddWithValue("segment", MarketSegmentId);
                command.Parameters.AddWithValue("days", iDays);
                connection.Open();
                using (NpgsqlDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        closes.Add(reader.GetDecimal(0));
                        volumes.Add(reader.GetInt64(1));
                    }
                }
            }
            if (closes.Count == 0)
            {
                return "NO DATA";
            }

            int iWidth = GraphWidth;
            int iHeight = GraphHeight;
            bool bVolume = IsVolume == 1;
            bool bAverage = IsStudy == 1 && StudyType == 1;
            string strName = string.Format(CultureInfo.InvariantCulture, "chart_{0}_{1}_{2}_{3}_{4}_{5}x{6}.png", MarketSegmentId, InstrumentToken,
                Period, bVolume ? 1 : 0, bAverage ? 1 : 0, iWidth, iHeight);
            string strFolder = HttpContext.Current.Server.MapPath("~/ChartImages/");
            Directory.CreateDirectory(strFolder);
            using (Bitmap bitmap = new Bitmap(iWidth, iHeight))
            using (Graphics graphics = Graphics.FromImage(bitmap))
            {
                graphics.Clear(Color.White);
                int iPriceHeight = bVolume ? iHeight * 7 / 10 : iHeight;
                decimal dLow = Math.Min(Min(closes), bAverage ? Min(Average(closes)) : decimal.MaxValue);
                decimal dHigh = Math.Max(Max(closes), bAverage ? Max(Average(closes)) : decimal.MinValue);
                DrawLine(graphics, Pens.Blue, closes, dLow, dHigh, iWidth, 14, iPriceHeight - 4);
                if (bAverage)
                {
                    DrawLine(graphics, Pens.Red, Average(closes), dLow, dHigh, iWidth, 14, iPriceHeight - 4);
                }
                if (bVolume)
                {
                    long lMax = Math.Max(1, Max(volumes));
                    float fStep = (float)iWidth / volumes.Count;
                    for (int i = 0; i < volumes.Count; i++)
                    {
                        float fBar = (iHeight - iPriceHeight - 2) * volumes[i] / (float)lMax;
                        graphics.FillRectangle(Brushes.Gray, i * fStep + 1, iHeight - fBar, Math.Max(1, fStep - 2), fBar);
                    }
                }
                using (Font font = new Font(FontFamily.GenericSansSerif, 8))
                {
                    graphics.DrawString((ScripName ?? string.Empty) + " " + closes[closes.Count - 1].ToString("0.00", CultureInfo.InvariantCulture),
                        font, Brushes.Black, 2, 0);
                }
                bitmap.Save(Path.Combine(strFolder, strName), ImageFormat.Png);
            }
            return VirtualPathUtility.ToAbsolute("~/ChartImages/" + strName) + "," + iWidth.ToString(CultureInfo.InvariantCulture)
                + "," + iHeight.ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>The line of the values across the width, scaled between low and high into the band from top to bottom.</summary>
        private static void DrawLine(Graphics graphics, Pen pen, List<decimal> values, decimal dLow, decimal dHigh, int iWidth, int iTop, int iBottom)
        {
            PointF[] points = new PointF[Math.Max(2, values.Count)];
            float fStep = values.Count > 1 ? (iWidth - 1) / (float)(values.Count - 1) : iWidth - 1;
            decimal dRange = dHigh - dLow == 0 ? 1 : dHigh - dLow;
            for (int i = 0; i < points.Length; i++)
            {
                decimal dValue = values[Math.Min(i, values.Count - 1)];
                points[i] = new PointF(i * fStep, iBottom - (float)((dValue - dLow) / dRange) * (iBottom - iTop));
            }
            graphics.DrawLines(pen, points);
        }

        /// <summary>The simple moving average of the closes over AverageBars bars (fewer at the start).</summary>
        private static List<decimal> Average(List<decimal> closes)
        {
            List<decimal> averages = new List<decimal>();
            decimal dSum = 0;
            for (int i = 0; i < closes.Count; i++)
            {
                dSum += closes[i];
                if (i >= AverageBars)
                {
                    dSum -= closes[i - AverageBars];
                }
                averages.Add(dSum / Math.Min(i + 1, AverageBars));
            }
            return averages;
        }

        private static decimal Min(List<decimal> values)
        {
            decimal dMin = decimal.MaxValue;
            foreach (decimal d in values) dMin = Math.Min(dMin, d);
            return dMin;
        }

        private static decimal Max(List<decimal> values)
        {
            decimal dMax = decimal.MinValue;
            foreach (decimal d in values) dMax = Math.Max(dMax, d);
            return dMax;
        }

        private static long Max(List<long> values)
        {
            long lMax = 0;
            foreach (long l in values) lMax = Math.Max(lMax, l);
            return lMax;
        }
    }
}
