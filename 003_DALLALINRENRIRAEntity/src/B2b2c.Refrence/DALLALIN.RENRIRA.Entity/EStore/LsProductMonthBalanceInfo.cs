using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 进销存月结（汇总）
    /// </summary>
    
    [SqlSugar.SugarTable("ls_product_month_balance")]
    public class LsProductMonthBalanceInfo : BaseTableInfo
    {
        /// <summary>
        /// id
        /// </summary>
        [SqlSugar.SugarColumn(IsPrimaryKey =true)]
        public long id {get;set;}

        /// <summary>
        /// tenant_id
        /// </summary>
        public string tenantId {get;set;}

        /// <summary>
        /// store_id
        /// </summary>
        public long storeId {get;set;}

        /// <summary>
        /// store_no
        /// </summary>
        public string storeNo {get;set;}

        /// <summary>
        /// product_id
        /// </summary>
        public long productId {get;set;}

        /// <summary>
        /// product_no
        /// </summary>
        public string productNo {get;set;}

        /// <summary>
        /// product_name
        /// </summary>
        public string productName {get;set;}

        /// <summary>
        /// spec_id
        /// </summary>
        public long specId {get;set;}

        /// <summary>
        /// spec_name
        /// </summary>
        public string specName {get;set;}

        /// <summary>
        /// start_date
        /// </summary>
        public DateTime startDate {get;set;}

        /// <summary>
        /// end_date
        /// </summary>
        public DateTime endDate {get;set;}

        /// <summary>
        /// balance_month
        /// </summary>
        public int balanceMonth {get;set;}

        /// <summary>
        /// pre_sale_amount
        /// </summary>
        public decimal preSaleAmount {get;set;}

        /// <summary>
        /// sale_amount
        /// </summary>
        public decimal saleAmount {get;set;}

        /// <summary>
        /// balance_sale_amount
        /// </summary>
        public decimal balanceSaleAmount {get;set;}

        /// <summary>
        /// pre_quantity
        /// </summary>
        public decimal preQuantity {get;set;}

        /// <summary>
        /// pre_amount
        /// </summary>
        public decimal preAmount {get;set;}

        /// <summary>
        /// cost_price
        /// </summary>
        public decimal costPrice {get;set;}

        /// <summary>
        /// sale_cost_amount
        /// </summary>
        public decimal saleCostAmount {get;set;}

        /// <summary>
        /// sale_profit_amount
        /// </summary>
        public decimal saleProfitAmount {get;set;}

        /// <summary>
        /// purchase_quantity
        /// </summary>
        public decimal purchaseQuantity {get;set;}

        /// <summary>
        /// purchase_amount
        /// </summary>
        public decimal purchaseAmount {get;set;}

        /// <summary>
        /// whole_sale_quantity
        /// </summary>
        public decimal wholeSaleQuantity {get;set;}

        /// <summary>
        /// whole_sale_amount
        /// </summary>
        public decimal wholeSaleAmount {get;set;}

        /// <summary>
        /// whole_sale_cost_amount
        /// </summary>
        public decimal wholeSaleCostAmount {get;set;}

        /// <summary>
        /// dr_quantity
        /// </summary>
        public decimal drQuantity {get;set;}

        /// <summary>
        /// dr_amount
        /// </summary>
        public decimal drAmount {get;set;}

        /// <summary>
        /// dc_quantity
        /// </summary>
        public decimal dcQuantity {get;set;}

        /// <summary>
        /// dc_amount
        /// </summary>
        public decimal dcAmount {get;set;}

        /// <summary>
        /// dc_cost_amount
        /// </summary>
        public decimal dcCostAmount {get;set;}

        /// <summary>
        /// pos_sale_quantity
        /// </summary>
        public decimal posSaleQuantity {get;set;}

        /// <summary>
        /// pos_sale_amount
        /// </summary>
        public decimal posSaleAmount {get;set;}

        /// <summary>
        /// pos_sale_cost_amount
        /// </summary>
        public decimal posSaleCostAmount {get;set;}

        /// <summary>
        /// variance_quantity
        /// </summary>
        public decimal varianceQuantity {get;set;}

        /// <summary>
        /// variance_amount
        /// </summary>
        public decimal varianceAmount {get;set;}

        /// <summary>
        /// variance_cost_amount
        /// </summary>
        public decimal varianceCostAmount {get;set;}

        /// <summary>
        /// other_in_quantity
        /// </summary>
        public decimal otherInQuantity {get;set;}

        /// <summary>
        /// other_in_amount
        /// </summary>
        public decimal otherInAmount {get;set;}

        /// <summary>
        /// other_in_cost_amount
        /// </summary>
        public decimal otherInCostAmount {get;set;}

        /// <summary>
        /// other_out_amount
        /// </summary>
        public decimal otherOutAmount {get;set;}

        /// <summary>
        /// other_out_quantity
        /// </summary>
        public decimal otherOutQuantity {get;set;}

        /// <summary>
        /// other_out_cost_amount
        /// </summary>
        public decimal otherOutCostAmount {get;set;}

        /// <summary>
        /// loss_statement_amount
        /// </summary>
        public decimal lossStatementAmount {get;set;}

        /// <summary>
        /// loss_statement_quantity
        /// </summary>
        public decimal lossStatementQuantity {get;set;}

        /// <summary>
        /// loss_statement_cost_amount
        /// </summary>
        public decimal lossStatementCostAmount {get;set;}

        /// <summary>
        /// adjustment_cost_amount
        /// </summary>
        public decimal adjustmentCostAmount {get;set;}

        /// <summary>
        /// negative_cost_amount
        /// </summary>
        public decimal negativeCostAmount {get;set;}

        /// <summary>
        /// lost_amount
        /// </summary>
        public decimal lostAmount {get;set;}

        /// <summary>
        /// different_quantity
        /// </summary>
        public decimal differentQuantity {get;set;}

        /// <summary>
        /// different_amount
        /// </summary>
        public decimal differentAmount {get;set;}

        /// <summary>
        /// transfer_in_quantity
        /// </summary>
        public decimal transferInQuantity {get;set;}

        /// <summary>
        /// transfer_in_amount
        /// </summary>
        public decimal transferInAmount {get;set;}

        /// <summary>
        /// transfer_out_quantity
        /// </summary>
        public decimal transferOutQuantity {get;set;}

        /// <summary>
        /// transfer_out_amount
        /// </summary>
        public decimal transferOutAmount {get;set;}

        /// <summary>
        /// deposit_in_quantity
        /// </summary>
        public decimal depositInQuantity {get;set;}

        /// <summary>
        /// deposit_in_cost_amount
        /// </summary>
        public decimal depositInCostAmount {get;set;}

        /// <summary>
        /// deposit_out_quantity
        /// </summary>
        public decimal depositOutQuantity {get;set;}

        /// <summary>
        /// deposit_out_cost_amount
        /// </summary>
        public decimal depositOutCostAmount {get;set;}

        /// <summary>
        /// produce_process_quantity
        /// </summary>
        public decimal produceProcessQuantity {get;set;}

        /// <summary>
        /// produce_process_amount
        /// </summary>
        public decimal produceProcessAmount {get;set;}

        /// <summary>
        /// balance_quantity
        /// </summary>
        public decimal balanceQuantity {get;set;}

        /// <summary>
        /// balance_cost_amount
        /// </summary>
        public decimal balanceCostAmount {get;set;}

        /// <summary>
        /// supplier_id
        /// </summary>
        public long supplierId {get;set;}

        /// <summary>
        /// supplier_no
        /// </summary>
        public string supplierNo {get;set;}

        /// <summary>
        /// manager_type
        /// </summary>
        public string managerType {get;set;}

        /// <summary>
        /// stock_flag
        /// </summary>
        public int stockFlag {get;set;}

        /// <summary>
        /// description
        /// </summary>
        public string description {get;set;}

        /// <summary>
        /// tax_rate
        /// </summary>
        public decimal taxRate {get;set;}

        /// <summary>
        /// deduction_rate
        /// </summary>
        public decimal deductionRate {get;set;}

        /// <summary>
        /// re_count_edition
        /// </summary>
        public long reCountEdition {get;set;}

        /// <summary>
        /// ext1
        /// </summary>
        public string ext1 {get;set;}

        /// <summary>
        /// ext2
        /// </summary>
        public string ext2 {get;set;}

        /// <summary>
        /// ext3
        /// </summary>
        public string ext3 {get;set;}

        /// <summary>
        /// create_user
        /// </summary>
        public string createUser {get;set;}

        /// <summary>
        /// create_date
        /// </summary>
        public DateTime createDate {get;set;}

        /// <summary>
        /// modify_user
        /// </summary>
        public string modifyUser {get;set;}

        /// <summary>
        /// modify_date
        /// </summary>
        public DateTime modifyDate {get;set;}

        /// <summary>
        /// cost_price_real
        /// </summary>
        public decimal costPriceReal {get;set;}
        /// <summary>
        /// 已销售实际成本金额
        /// </summary>
        public decimal saleCostAmountReal {  get; set; }
        /// <summary>
        /// 批发成本金额
        /// </summary>
        public decimal wholeSaleCostAmountReal {  get; set; }
        /// <summary>
        /// POS销售实际成本金额
        /// </summary>
        public decimal posSaleCostAmountReal {  get; set; }
    }

}
