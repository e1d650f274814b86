using System;
using System.Collections.Generic;
using System.Globalization;
using LORVETRO;
using LORVETRO.TradingBL;
using OrderManager;

/// <summary>
/// The position conversion requests of the conversion pages (185 PositionConversion_Old, 143 PositionConversion) to the
/// trading server, whose stand-in is OrderManager.OrderServer. A request is "PARAM|KEY|value|KEY|value|…|" (POSQTY the
/// quantity, signed as the position; PRODTYPE the product converted from, TOPRODTYPE the one converted to; SCRIPDET the
/// scrip as "exchange,token,segment id"); the answer is pipe-delimited, its first field a State.STATUS_CODE:
/// 0 status, 1 exchange, 2 token, 3 symbol, 4 open quantity (signed), 5 product from, 6 product to, 7 the description
/// (for VAL the message, SYS the error), 8 quantity to convert, 9 segment id, 10 side of the conversion (S moves a long
/// quantity, B a short one), 11 average price, 12 the position's product, 13 client id, 14 option type.
/// </summary>
public static class AdminBL
{
    private const int AnswerFields = 15;

    public static string DoPosConversionWork(string strRequestId, string strParam, State.ProcessMode processMode, string strReserved)
    {
        try
        {
            User user = SessionManager.GetLoggedinUser;
            Dictionary<string, string> param = Read(strParam);
            string strScripDet = Value(param, "SCRIPDET");
            string[] scrip = strScripDet.Split(',');
            int iToken;
            if (processMode == State.ProcessMode.GET_CLOSED_POSITION && strScripDet.Length == 0)
            {
                // Only the quantity is asked about: none given is no data; 0 is a closed position.
                string strQty = Value(param, "POSQTY");
                int iQty;
                return strQty.Length == 0 ? Answer(State.STATUS_CODE.SNO)
                    : !int.TryParse(strQty, NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture, out iQty) ? Refuse("Invalid quantity " + strQty)
                    : iQty == 0 ? Refuse("Position is closed") : Answer(State.STATUS_CODE.SNO);
            }
            if (scrip.Length < 2 || !int.TryParse(scrip[1], NumberStyles.None, CultureInfo.InvariantCulture, out iToken))
            {
                return Refuse("Invalid scrip: " + strScripDet);
            }
            string strFrom = Value(param, "PRODTYPE");
            Position position = OrderServer.FindPosition(user, scrip[0], iToken, strFrom);
            if (position == null)
            {
                return Refuse("Invalid scrip: " + strScripDet);
            }
            if (processMode == State.ProcessMode.GET_CLOSED_POSITION)
            {
                return position.NetQty == 0 ? Refuse("Position is closed: " + position.Description) : Describe(user, position, string.Empty, 0);
            }
            int iPosQty;
            int.TryParse(Value(param, "POSQTY"), NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture, out iPosQty);
            string strTo = Value(param, "TOPRODTYPE");
            if (strTo.Length == 0)
            {
                // The old page converts between delivery and the regular (margin) product.
                strTo = string.Equals(position.Product, LORVETRO.Constant.Constants.C_S_PRODUCTTYPE_DELIVERY_TEXT, StringComparison.OrdinalIgnoreCase)
                    ? LORVETRO.Constant.Constants.C_S_PRODUCTTYPE_MARGIN_TEXT : LORVETRO.Constant.Constants.C_S_PRODUCTTYPE_DELIVERY_TEXT;
            }
            OrderResult check = OrderServer.ConvertPosition(user, position.Exchange, position.Token, position.Product, strTo, Math.Abs(iPosQty), true);
            return check.Accepted ? Describe(user, position, strTo, Math.Abs(iPosQty)) : Refuse(check.Reason);
        }
        catch (Exception ex)
        {
            LogWriter.WriteLog("AdminBL", "DoPosConversionWork", ex.ToString());
            return Answer(State.STATUS_CODE.SYS, ex.Message);
        }
    }

    /// <summary>"PARAM|KEY|value|KEY|value|…": the values by key.</summary>
    private static Dictionary<string, string> Read(string strParam)
    {
        Dictionary<string, string> param = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        string[] fields = (strParam ?? string.Empty).Split(Constants.FIELDSEPERATOR);
        for (int i = 1; i + 1 < fields.Length; i += 2)
        {
            param[fields[i]] = fields[i + 1];
        }
        return param;
    }

    private static string Value(Dictionary<string, string> param, string strKey)
    {
        string strValue;
        return param.TryGetValue(strKey, out strValue) && strValue != null ? strValue.Trim() : string.Empty;
    }

    /// <summary>The answer describing the position, and the conversion of iQuantity to strTo when one is asked.</summary>
    private static string Describe(User user, Position position, string strTo, int iQuantity)
    {
        string[] fields = Fields(State.STATUS_CODE.INF, position.Description);
        fields[1] = position.Exchange;
        fields[2] = position.Token.ToString(CultureInfo.InvariantCulture);
        fields[3] = position.Symbol;
        fields[4] = position.NetQty.ToString(CultureInfo.InvariantCulture);
        fields[5] = position.Product;
        fields[6] = strTo.ToUpperInvariant();
        fields[8] = iQuantity.ToString(CultureInfo.InvariantCulture);
        fields[9] = position.SegmentId.ToString(CultureInfo.InvariantCulture);
        fields[10] = position.NetQty > 0 ? Constants.SELL : Constants.BUY;
        fields[11] = position.AvgPrice.ToString("0.00##", CultureInfo.InvariantCulture);
        fields[12] = position.Product;
        fields[13] = user.UserId;
        fields[14] = position.OptionType;
        return string.Join(Constants.FIELDSEPERATOR.ToString(), fields);
    }

    private static string Refuse(string strMessage)
    {
        return Answer(State.STATUS_CODE.VAL, strMessage);
    }

    private static string Answer(string strStatus, string strMessage = "")
    {
        return string.Join(Constants.FIELDSEPERATOR.ToString(), Fields(strStatus, strMessage));
    }

    private static string[] Fields(string strStatus, string strMessage)
    {
        string[] fields = new string[AnswerFields];
        for (int i = 0; i < fields.Length; i++)
        {
            fields[i] = string.Empty;
        }
        fields[0] = strStatus;
        fields[7] = (strMessage ?? string.Empty).Replace(Constants.FIELDSEPERATOR, ' ');
        return fields;
    }
}
