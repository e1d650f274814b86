using System.Collections.Generic;

/// <summary>The steps a funds view runs, named for the permission check of the page that shows it (114 ValidatePermissions).</summary>
public static class WealthProcess
{
    /// <summary>The facade's method ("WealthFacade.GetFundsViewAdv") followed by the processes and data it goes through, in order.</summary>
    public static List<string> GetMethodInfo(string strFacade, string strMethod, params string[] processes)
    {
        List<string> names = new List<string>();
        names.Add(strFacade + "." + strMethod);
        names.AddRange(processes);
        return names;
    }
}
