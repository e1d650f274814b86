using LORVETRO;
using LORVETRO.GenericBL;

/// <summary>The market watch's (169) reading of its switches and its help link.</summary>
public static class UtilityFunction
{
    /// <summary>Is the report or screen feature of this name switched on (the setting of that name is ON or true).</summary>
    public static bool GetReportsSetting(string strName)
    {
        string strValue = BasePage.Setting(strName).Trim();
        return strValue == "ON" || strValue.ToLowerInvariant() == "true";
    }

    /// <summary>The text of the help tab: the help caption.</summary>
    public static string helpURLCreator()
    {
        return ResourceManager.GetCultureSpecificNames("Help");
    }
}
