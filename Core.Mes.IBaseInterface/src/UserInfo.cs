/*
 * Serializable bundle of a user's identity, department and role fields, plus a stream for the
 * system menu configuration. It has no constructor, so every field starts null until assigned.
 */
using System;
using System.IO;

namespace Core.Mes.IBaseInterface
{
    [Serializable]
    public struct UserInfo
    {
        public string ValidateGuid;

        public string UserName;

        public string LoginID;

        public string UserID;

        public string UserBc;

        public string UserBb;

        public string UserRz;

        public string UserDepID;

        public string UserDepName;

        public string UserRoleID;

        public string UserRoleName;

        // 系统菜单配置文件
        public System.IO.Stream MenuConfigStream;
    }
}
