using System.Collections.Generic;
using System.Data;

namespace LORVETRO.GenericBL
{
    /// <summary>
    /// What a business call answers: whether it worked, its data, a code and text, and the messages to show.
    /// </summary>
    public class GenericResponse
    {
        public bool ResponseStatus { get; set; }

        public DataSet ResponseDataset { get; set; }

        public int ResponseCode { get; set; }

        public string ResponseString { get; set; } = string.Empty;

        public List<string> Messages { get; set; } = new List<string>();
    }
}
