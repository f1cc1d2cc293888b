/*
 * Serializable pair of a validation GUID and login ID that ICommon.MethodHandler receives
 * alongside each CallingMessage.
 */
using System;

namespace Core.Mes.IBaseInterface
{
    [Serializable]
    public struct ValidateInfo
    {
        public string ValidateGuid;

        public string LoginID;

        public ValidateInfo(string validateGuid, string loginID)
        {
            this.ValidateGuid = validateGuid;
            this.LoginID = loginID;
        }
    }

}
