/*
 * Holds one trace entry as a request string, a value string and an error flag, each exposed as a
 * plain read-write property with no checks. The constructor starts both strings empty and the flag
 * false.
 */
using System;

namespace NET2CsSQL.Trace
{
    public class Trace
    {
        #region Constructor 
        public Trace()
        {
            m_Request = String.Empty;
            m_Value = String.Empty;
            m_IsInError = false;
        }
        #endregion

        #region Property methods
        #region Request
        private String m_Request;
        public String Request
        {
            get
            {
                return m_Request;
            }
            // Any string is stored as given, including null, which replaces the empty default.
            set
            {
                m_Request = value;
            }
        }
        #endregion

        #region Value
        private String m_Value;
        public String Value
        {
            get
            {
                return m_Value;
            }
            set
            {
                m_Value = value;
            }
        }
        #endregion

        #region IsInError
        private Boolean m_IsInError;
        public Boolean IsInError
        {
            get
            {
                return m_IsInError;
            }
            // The flag changes only through this setter.
            set
            {
                m_IsInError = value;
            }
        }
        #endregion

        #endregion
    }
}
