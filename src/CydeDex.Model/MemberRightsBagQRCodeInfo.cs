/*
 * Holds four QR code strings for one company's rights-bag claiming, keyed by CompanyCode.
 */
namespace CydeDex.Model
{
    /// <summary>
    /// 公司权益包领取的二维码
    /// </summary>
    public class MemberRightsBagQRCodeInfo : BaseModel
    {
        public string CompanyCode { get; set; }
        public string QRCode1496 { get; set; }
        public string QRCode4092 { get; set; }
        public string QRCode540 { get; set; }
        public string QRCode1884 { get; set; }
    }
}
