/*
 * One status-history entry for an order, tying OrderCode and CompanyCode to a status value and
 * description.
 */
namespace CydeDex.Model
{
    public class OrderStatusFlowInfo : BaseModel
    {
        public string OrderCode { get; set; }  
        public decimal OrderStatus { get; set; }
        public string FlowDesc { get; set; }
        public string CompanyCode { get; set; }  
    }
}
