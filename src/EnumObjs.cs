/*
 * Groups the nested enums for run state, request progress and kind, user role and update kind;
 * each lists None first, so None has value 0 and is the default of any unset field.
 */
namespace BMS_Upgrade
{
    /// <summary>
    /// 定义程序执行返回结果的枚举
    /// </summary>
    public class EnumObjs
    {
        /// <summary>
        /// Members take implicit values 0 to 3 in order, so reordering them changes any stored or
        /// cast numeric value.
        /// </summary>
        public enum RuningType
        {
            None,
            Exit,//退出
            Runing,//执行
            Success//成功
        }

        /// <summary>
        /// 发送数据状态
        /// </summary>
        public enum RequestStatus
        {
            None,
            Requesting,
            Success,
            Error
        }

        /// <summary>
        /// 请求类型
        /// </summary>
        public enum RequestType
        {
            None,
            //请求客户端升级返回
            G_askMain,
            //请求客户端升级成功返回
            G_askMain_success
        }

        public enum UserType
        {
            None, Custom, Superadmin
        }

        public enum UpdateType
        {
            None,
            M, G, P, R, K
        }
    }
}
