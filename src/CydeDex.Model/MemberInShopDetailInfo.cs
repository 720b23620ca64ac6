/*
 * Per-shop running totals for one member: points, service points, order money and count, the
 * current KF, the operator, and the last consumption date.
 */
using System;

namespace CydeDex.Model
{
    public class MemberInShopDetailInfo : BaseModel
    {
        public string CompanyCode { get;set;}
        //会员Id
        public int MemberId { get;set;}
        public int ShopId { get;set;}
        public string ShopName {get;set;}
        public int Points { get;set;}

        public int ServicePoints { get; set; }
        public decimal TotalOrderMoney { get;set;}
        public int TotalOrderCount { get;set;}
        public int KFId { get;set;}
        public string KFName { get;set;}
        public int UserIdAdded { get;set;}
        public string UserNameAdded { get;set; }
      
        /// <summary>
        /// Nullable, unlike DateAdded, so a row can exist with no last consumption date recorded.
        /// </summary>
        public DateTime? LastConsumerDate {	get;set;}
    }
}
