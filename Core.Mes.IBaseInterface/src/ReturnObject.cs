/*
 * Serializable result of a server call carrying a payload, an error code and message, and an
 * optional DataSet. Every constructor leaves RealDataSet null, so callers must assign it
 * afterwards.
 */
using System;
using System.Data;

namespace Core.Mes.IBaseInterface
{
    [Serializable]
    public struct ReturnObject
    {
        public int ErrCode;

        public string ErrMessage;

        public object RealObject;

        public DataSet RealDataSet;

        public ReturnObject(object RealObject)
        {
            this.RealObject = RealObject;
			// ErrCode 0 with an empty message is the success form.
			ErrCode = 0;
			ErrMessage = "";
			RealDataSet = null;
        }

        public ReturnObject(object RealObject, string ErrMessage)
        {
            this.RealObject = RealObject;

			// Supplying only a message marks the result as failed with ErrCode 1.
			this.ErrCode = 1;
			this.ErrMessage = ErrMessage;
			RealDataSet = null;
        }

        public ReturnObject(object RealObject, int ErrCode)
        {
            this.RealObject = RealObject;
			this.ErrCode = ErrCode;
			// The message stays empty here, so only the code reports the outcome.
			ErrMessage = "";
			RealDataSet = null;
        }

        public ReturnObject(object RealObject, int ErrCode, string ErrMessage)
        {
            this.RealObject = RealObject;
			this.ErrCode = ErrCode;
            this.ErrMessage = ErrMessage;
			RealDataSet = null;
        }
    }
}
