/*
 * Models the PM response envelope: a transport code and message, a business code and message, and
 * a signature. The generic subclass adds a typed Data payload.
 */
using DALLALIN.RENRIRA.Core.Extends;

namespace DALLALIN.RENRIRA.Core.PM
{
    public class PMResponse
    {
        public string RespCode
        {
            get;
            set;
        }

        public string RespMsg
        {
            get;
            set;
        }

        public string ResultCode
        {
            get;
            set;
        }

        public string ResultMsg
        {
            get;
            set;
        }

        public string Sign
        {
            get;
            set;
        }

        public bool IsSuccessful
        {
            get
            {
                // Both codes must be exactly "0". A missing code is null and counts as failure.
                return RespCode == "0" && ResultCode == "0";
            }
        }

        public string ErrMsg
        {
            get
            {
                // Prefers the business message and falls back to the transport message when
                // ResultMsg is null or empty.
                return ResultMsg.IsNullOrEmpty() ? RespMsg : ResultMsg;
            }
        }
    }

    public class PMResponse<T> : PMResponse
    {
        public T Data
        {
            get;
            set;
        }
    }
}
