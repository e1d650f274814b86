using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Xml;
using FT.DP.DPRequest;
using Microsoft.Practices.EnterpriseLibrary.Data;

/// <summary>
/// The DP gateway's texts (tbl_GatewayDescription) for the holdings pages (073), CommonUtil_, the helper the
/// e-DIS request page (293) reads a back-office answer with, and ResourceManager, whose answer messages the template list
/// (037) shows. In the global namespace, as its callers name it.
/// </summary>
public class CommonBL
{
    /// <summary>The texts of a code, each cut to nLength; cResponse is CONST_SUCCESS when they were read.</summary>
    public GatewayDescription[] GetGatewayDescription(int nFlag, string strCode, int nLength, ref string cResponse)
    {
        DataSet ds = GetGatewayDescription(nFlag, strCode, ref cResponse);
        return ds.Tables[0].Rows.Cast<DataRow>()
            .Select(r => new GatewayDescription
            {
                CODE = Convert.ToString(r["CODE"]),
                DESCRIPTION = LORVETRO.GenericBL.GenUtil.TrimLength(r["DESCRIPTION"], nLength)
            })
            .ToArray();
    }

    /// <summary>The texts of a code as Tables[0] (CODE, DESCRIPTION); cResponse is CONST_SUCCESS when they were read.</summary>
    public DataSet GetGatewayDescription(int nFlag, string strCode, ref string cResponse)
    {
        DataSet ds = DatabaseFactory.CreateDatabase().ExecuteDataSet("stp_GatewayDescription", strCode ?? string.Empty);
        cResponse = Constants.CONST_SUCCESS;
        return ds;
    }

    /// <summary>Helpers for the back office's answers.</summary>
    public static class CommonUtil_
    {
        /// <summary>
        /// A T filled from an answer's XML: the first element whose children are all plain values (a RESROW) gives
        /// the T's public fields and properties of the same names.
        /// </summary>
        public static T DeserializeToObject<T>(string strXml) where T : new()
        {
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(strXml);
            XmlElement row = doc.DocumentElement;
            while (row != null && row.ChildNodes.OfType<XmlElement>().Any(e => e.ChildNodes.OfType<XmlElement>().Any()))
            {
                row = row.ChildNodes.OfType<XmlElement>().First(e => e.ChildNodes.OfType<XmlElement>().Any());
            }
            T item = new T();
            if (row == null)
            {
                return item;
            }
            foreach (XmlElement value in row.ChildNodes.OfType<XmlElement>())
            {
                PropertyInfo property = typeof(T).GetProperty(value.Name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
                if (property != null && property.CanWrite)
                {
                    property.SetValue(item, Convert.ChangeType(value.InnerText, Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType));
                    continue;
                }
                FieldInfo field = typeof(T).GetField(value.Name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
                if (field != null)
                {
                    field.SetValue(item, Convert.ChangeType(value.InnerText, Nullable.GetUnderlyingType(field.FieldType) ?? field.FieldType));
                }
            }
            return item;
        }
    }

    /// <summary>The texts of business answers.</summary>
    public static class ResourceManager
    {
        /// <summary>The text of the answer's message (its caption in the texts table).</summary>
        public static string ResponseMsg(ResponseInfo objResponseInfo)
        {
            return LORVETRO.GenericBL.ResourceManager.ShowTranslation(objResponseInfo.ResponseMessage);
        }
    }
}
