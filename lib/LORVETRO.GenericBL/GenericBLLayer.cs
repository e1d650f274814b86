using System;

namespace LORVETRO.GenericBL
{
    /// <summary>The phone order entry box's (094) page token: a new one each time the box is drawn.</summary>
    public static class GenericBLLayer
    {
        public static Guid GetMimeGUID()
        {
            return Guid.NewGuid();
        }
    }
}
