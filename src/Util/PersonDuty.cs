/*
 * Lists the job types passed as the PersonDuty parameter of getPersonDuty and getPersonDutySP.
 * Each member has an explicit number from 0 to 22 and an EnumDescription string.
 */
using System.Runtime.Serialization;

namespace SolroNix.Util
{
    /// <summary>
    /// 工作类型
    /// </summary>
    [DataContract]
    public enum PersonDuty
    {
        /// <summary>
        /// Description strings are not unique. 销售门市 and 网销门市 share "1"; 礼服推荐, 礼服秘书 and 礼服主管 share
        /// "2"; 跟妆师, 造型师 and 化妆师 share "7"; 修片 and 美工师 share "12". Going from a member to its
        /// description is unambiguous, but going from a description back to a member cannot pick
        /// one. Because the numbers also differ from the descriptions, a cast to int never yields
        /// the description: 引导师 is 12, but its description is "25".
        /// </summary>
        [EnumMember]
        [EnumDescription("1")]
        销售门市 = 0,

        [EnumMember]
        [EnumDescription("1")]
        网销门市 = 1,

        [EnumMember]
        [EnumDescription("2")]
        礼服推荐 = 2,

        [EnumMember]
        [EnumDescription("2")]
        礼服秘书 = 3,

        [EnumMember]
        [EnumDescription("8")]
        回件人员 = 4,

        [EnumMember]
        [EnumDescription("2")]
        礼服主管 = 5,

        [EnumMember]
        [EnumDescription("7")]
        跟妆师 = 6,

        [EnumMember]
        [EnumDescription("3")]
        摄影师 = 7,

        [EnumMember]
        [EnumDescription("4")]
        摄影助理 = 8,

        [EnumMember]
        [EnumDescription("5")]
        灯光师 = 9,

        [EnumMember]
        [EnumDescription("7")]
        造型师 = 10,

        [EnumMember]
        [EnumDescription("7")]
        化妆师 = 11,

        [EnumMember]
        [EnumDescription("25")]
        引导师 = 12,

        [EnumMember]
        [EnumDescription("14")]
        收银员 = 13,

        [EnumMember]
        [EnumDescription("6")]
        选片师 = 14,

        [EnumMember]
        [EnumDescription("9")]
        美编师 = 15,

        [EnumMember]
        [EnumDescription("10")]
        调色 = 16,

        [EnumMember]
        [EnumDescription("11")]
        设计师 = 17,

        [EnumMember]
        [EnumDescription("12")]
        修片 = 18,

        [EnumMember]
        [EnumDescription("12")]
        美工师 = 19,

        [EnumMember]
        [EnumDescription("15")]
        摄像师 = 20,

        [EnumMember]
        [EnumDescription("16")]
        司机 = 21,

        [EnumMember]
        [EnumDescription("13")]
        沟通 = 22
    }
}
