using System.Runtime.Serialization;

namespace SolroNix.Contract
{
    /// <summary>
    /// 操作类型
    /// </summary>
    [DataContract]
    public enum OpType
    {
        [EnumMember]
        login = 0,//登录

        [EnumMember]
        update = 1,//修改

        [EnumMember]
        delete = 2,//删除

        [EnumMember]
        add = 3//新增
    }
}
