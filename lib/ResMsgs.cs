using System.Globalization;

/// <summary>
/// The phone profile page's messages (138 CreateProfileM) as a resource class: ResourceManager.GetString(name, Culture)
/// is the message of that code in the texts table (tbl_Messages, kind MSG); the site keeps one language.
/// </summary>
public static class ResMsgs
{
    private static readonly MessageResources resources = new MessageResources();

    public static System.Resources.ResourceManager ResourceManager
    {
        get { return resources; }
    }

    public static CultureInfo Culture { get; set; } = CultureInfo.InvariantCulture;

    private sealed class MessageResources : System.Resources.ResourceManager
    {
        public override string GetString(string name, CultureInfo culture)
        {
            return LORVETRO.GenericBL.MsgManager.GetMsgCodeValue(name);
        }
    }
}
