/*
 * A List of Trace entries that adds nothing, so duplicates and nulls are allowed.
 */
using System.Collections.Generic;

namespace NET2CsSQL.Trace
{
    public class TraceCollection : List<Trace>
    {
        #region Constructor
        public TraceCollection():base()
        {}
        #endregion
    }
}
