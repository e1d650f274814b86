using System.Collections.Generic;

namespace PGBL
{
    /// <summary>What a gateway page answers in JSON when it cannot go on (129 RequestPaytm): the messages it gives.</summary>
    public class GatewayResult
    {
        public List<string> Messages { get; } = new List<string>();

        public void AddMessage(string message)
        {
            Messages.Add(message);
        }
    }
}
