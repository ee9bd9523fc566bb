namespace Fenvato.CustomVALSANEXData.Domain
{
    /// <summary>
    /// Every value is kept as the text returned by the service, including counts and prices, so "2"
    /// passengers stays the string "2". Callers must parse the numbers themselves.
    /// </summary>
    public class AirSaleItem
    {
        /// <summary>
        /// 销售单单号 
        /// </summary>
        public string Sono { get; set; }

        /// <summary>
        /// 机票部分签注号
        /// </summary>
        public string Airsino { get; set; }

        /// <summary>
        /// PNR编号
        /// </summary>
        public string Pnrno { get; set; }

        /// <summary>
        /// 内部PNR
        /// </summary>
        public string Ipnrno { get; set; }

        /// <summary>
        /// 公司客户代码
        /// </summary>
        public string CorpCode { get; set; }

        /// <summary>
        /// 结算账户号 
        /// </summary>
        public string SettlementCode { get; set; }

        /// <summary>
        /// 手续费
        /// </summary>
        public string Transfee { get; set; }

        /// <summary>
        /// 实现商机原因(代码)
        /// </summary>
        public string RealizeChanceReason { get; set; }

        /// <summary>
        /// 失去商机原因(代码)
        /// </summary>
        public string MissChanceReason { get; set; }

        /// <summary>
        /// 定标范围 
        /// </summary>
        public string ScopeFlag { get; set; }

        /// <summary>
        /// 出行目的(代码)
        /// </summary>
        public string TravelPurpose { get; set; }

        /// <summary>
        /// 价格备注1 
        /// </summary>
        public string PriceRemark1 { get; set; }

        /// <summary>
        /// 价格备注2 
        /// </summary>
        public string PriceRemark2 { get; set; }

        /// <summary>
        /// 价格备注3 
        /// </summary>
        public string PriceRemark3 { get; set; }

        /// <summary>
        /// 销售单生成来源 
        /// </summary>
        public string Sysflag { get; set; }

        /// <summary>
        /// 销售单创建帐户名
        /// </summary>
        public string CreateAccountName { get; set; }

        /// <summary>
        /// 销售单修改帐户名 
        /// </summary>
        public string UpdateAccountName { get; set; }

        /// <summary>
        /// 出票Office
        /// </summary>
        public string OfficeCode { get; set; }

        /// <summary>
        /// 乘机人数 
        /// </summary>
        public string PsgCount { get; set; }

        /// <summary>
        /// 旅客姓名列表 
        /// </summary>
        public string ParGuestName { get; set; }

        /// <summary>
        /// 实际销售价 
        /// </summary>
        public string SalePrice { get; set; }
        /// <summary>
        /// 当前官方运价
        /// </summary>
        public string Rffare { get; set; }

        /// <summary>
        /// 客户最低价
        /// </summary>
        public string Lowestfare { get; set; }
    }
}
