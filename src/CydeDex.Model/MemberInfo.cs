namespace CydeDex.Model
{
    /// <summary>
    /// Member card record scoped by CompanyCode. Points and ServicePoints are decimal here, while
    /// the consumption and exchange records carry them as int, so amounts moved between them need a
    /// conversion. BirthDay is a plain string and Age is stored on its own, so the two can
    /// disagree. LevelId/LevelName, KFId/KFName and ShopId/ShopName are stored as pairs, so
    /// updating an id alone leaves the stored name stale. Balance covers only the current fiscal
    /// year, unlike TotalOrderMoney.
    /// </summary>
    public class MemberInfo : BaseModel
    {
        /// <summary>
        /// 手机号
        /// </summary>
        public string Phone { get; set; }

        /// <summary>
        /// 姓名
        /// </summary>
        public string RealName { get; set; }

        /// <summary>
        /// 昵称
        /// </summary>
        public string NickName { get; set; }

        /// <summary>
        /// 小程序OPENID
        /// </summary>
        public string OpenId { get; set; }

        /// <summary>
        /// 性别 0-未知 1-男 2-女
        /// </summary>
        public int Gender { get; set; }

        /// <summary>
        /// 微信头像
        /// </summary>
        public string AvatarUrl { get; set; }

        /// <summary>
        /// 会员卡状态，0-失效 1-正常 2-申请退卡
        /// </summary>
        public int Status { get; set; }

        /// <summary>
        /// 积分
        /// </summary>
        public decimal Points { get; set; }

        /// <summary>
        /// 服务积分
        /// </summary>
        public decimal ServicePoints { get; set; }

        /// <summary>
        /// 公司代码
        /// </summary>
        public string CompanyCode { get; set; }

        /// <summary>
        /// 生日
        /// </summary>
        public string BirthDay { get; set; }

        /// <summary>
        /// 注册时的门店ID
        /// </summary>
        public int ShopId { get; set; }

        /// <summary>
        /// 门店名称
        /// </summary>
        public string ShopName { get; set; }

        /// <summary>
        /// 当前会员等级编号
        /// </summary>
        public int LevelId { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }

        /// <summary>
        /// 年龄
        /// </summary>
        public int Age { get; set; }

        /// <summary>
        /// 累积消费金额
        /// </summary>
        public decimal TotalOrderMoney { get; set; }

        /// <summary>
        /// 累积消费次数
        /// </summary>
        public int TotalOrderCount { get; set; }

        /// <summary>
        /// 会员卡号
        /// </summary>
        public string VipCardNum { get; set; }

        /// <summary>
        /// 管理员
        /// </summary>
        public int UserIdAdded { get; set; }

        /// <summary>
        /// 管理员名称
        /// </summary>
        public string UserNameAdded { get; set; }

        /// <summary>
        /// 会员级别名称
        /// </summary>
        public string LevelName { get; set; }
        
        /// <summary>
        /// 标签
        /// </summary>
        public string Tags { get; set; }

        /// <summary>
        /// 本财年消费金额
        /// </summary>
        public decimal Balance { get; set; }

        /// <summary>
        /// 当前服务的专柜
        /// </summary>
        public int KFId { get; set; }

        /// <summary>
        /// 当前服务的专柜名称
        /// </summary>
        public string KFName { get; set; }
        
        /// <summary>
        /// 身份证号码
        /// </summary>
        public string IDCard { get; set; }

        /// <summary>
        /// 公众号会员来源,添加来源(0x位-扫码Code;1-导入;2-语音激活;4-扫名片;5-自动跟进;6-指派;7-手动)
        /// </summary>
        public int Source { get; set; }
        /// <summary>
        /// 企业微信的
        /// </summary>
        public string corp_user_id { get; set; }


    }
}
