using System;
using System.Collections.Generic;

namespace TalleNo
{

    /// <summary>
    /// 输出订单行
    ///     说明：
    ///     输出单行
    /// </summary>
    public class Production_ShopFloor_OutputOrderLine
    {
        
        /// <summary>
        /// 完成时间
        ///     真实：
        ///     跟踪工作单的运行/完成行的完成时间
        /// </summary>
        public DateTime EndTime { get; set; }        
        
        /// <summary>
        /// 已完成
        ///     真实：
        ///     指示输出订单行是否已完成
        /// </summary>
        public bool Finished { get; set; }        
        
        /// <summary>
        /// 行编号
        ///     真实：
        ///     当操作成品时
        ///     输出订单中的输出成品行编号
        /// </summary>
        public int LineNumber { get; set; }        
        
        /// <summary>
        /// 线上订单
        ///     必需：
        ///     输出订单行的线顺序编号
        /// </summary>
        public int LineOrd { get; set; }        
        
        /// <summary>
        /// 注意
        ///     真实：
        ///     可选/附加文本信息
        /// </summary>
        public string Notes { get; set; }        
        
        /// <summary>
        /// 生产数量
        ///     十进制精度（9,2）
        ///     真实：
        ///     跟踪输出的制成品数量
        ///     为工作单订单
        /// </summary>
        public decimal ProducedQuantity { get; set; }        
        
        /// <summary>
        /// 生产数量(基本)
        ///     十进制精度（9,2）
        ///     真实：
        ///     生产的基础数量
        /// </summary>
        public decimal ProducedQuantityBase { get; set; }        
        
        /// <summary>
        /// 开始时间
        ///     真实：
        ///     跟踪工作单的运行/完成行的开始时间
        /// </summary>
        public DateTime StartTime { get; set; }        
        
        /// <summary>
        /// 交易时间
        ///     真实：
        ///     跟踪输出单行的交易日期和时间
        /// </summary>
        public Nullable<DateTime> TransactionTimestamp { get; set; }        
        
        /// <summary>
        /// 线工单Id
        ///     参考资料：
        ///     生产/ ShopFloor / WorkOrder
        ///     相关：
        ///     将输出订单行附加到工作单
        /// </summary>
        public Nullable<Guid> LineWorkOrderId { get; set; }        
        
        /// <summary>
        /// 地很多
        ///     参考资料：
        ///     物流/库存/大
        ///     相关：
        ///     用于选择这个输出订单行的大部分细节
        /// </summary>
        public Nullable<Guid> LotId { get; set; }        
        
        /// <summary>
        /// 输出订单Id
        ///     必需：
        ///     参考资料：
        ///     生产/ ShopFloor / OutputOrder
        ///     相关：
        ///     输出单行
        /// </summary>
        public Nullable<Guid> OutputOrderId { get; set; }        
        
        /// <summary>
        /// 父ID
        ///     参考资料：
        ///     一般/文档/公司
        ///     相关：
        ///     父文件id
        /// </summary>
        public Nullable<Guid> ParentDocumentId { get; set; }        
        
        /// <summary>
        /// 生产量单位Id
        ///     参考资料：
        ///     常规/测度单元
        ///     相关：
        ///     参考生产的数量
        /// </summary>
        public Nullable<Guid> ProducedQuantityUnitId { get; set; }        
        
        /// <summary>
        /// 产品代码标识
        ///     参考资料：
        ///     通用/产品/产品代码
        ///     相关：
        ///     正输出订单行的产品代码
        /// </summary>
        public Nullable<Guid> ProductCodeId { get; set; }        
        
        /// <summary>
        /// 产品ID
        ///     参考资料：
        ///     一般/产品/建议
        ///     相关：
        ///     产品参考产品的生命线
        ///     这是输出
        /// </summary>
        public Nullable<Guid> ProductId { get; set; }        
        
        /// <summary>
        /// 序列号标识
        ///     参考资料：
        ///     后勤/清单/序列号
        ///     相关：
        ///     正输出订单行的序列号
        /// </summary>
        public Nullable<Guid> SerialNumberId { get; set; }        
        
        /// <summary>
        /// 存储器Id
        ///     参考资料：
        ///     后勤/清单/储存
        ///     相关：
        ///     引用物理商店
        ///     输出发生
        /// </summary>
        public Nullable<Guid> StoreBinId { get; set; }        
        
        /// <summary>
        /// 商店Id
        ///     参考资料：
        ///     后勤/清单/储存
        ///     相关：
        ///     引用物理商店
        ///     输出发生
        /// </summary>
        public Nullable<Guid> StoreId { get; set; }        
        
        /// <summary>
        /// 工作完整的工作的派对Id
        ///     参考资料：
        ///     一般/联系人/派对
        ///     相关：
        ///     员工参考剩余的资源
        ///     工作完整的工作完成后输出的参是
        /// </summary>
        public Nullable<Guid> WorkDoneByPartyId { get; set; }        
        
        /// <summary>
        /// 工作单Id
        ///     相关：
        ///     参考
        ///     生产/ ShopFloor / WorkOrderItem
        ///     生产了制成品
        /// </summary>
        public Nullable<Guid> WorkOrderItemId { get; set; }        
        
        /// <summary>
        /// 工作单的操作业务单号
        ///     相关：
        ///     间接参考一个
        ///     操作活动
        ///     生产了制成品
        /// </summary>
        public Nullable<Guid> WorkOrderItemOperationId { get; set; }        
        
        /// <summary>
        /// 参与代工工作的标识
        ///     相关：
        ///     间接提及资源
        ///     一个操作活动的MigesOnlyOutputOrderWorkOrderItemOperation
        ///     任务代工单单行，便执行。
        /// </summary>
        public Nullable<Guid> WorkgroupResourceId { get; set; }        
        
        /// <summary>
        /// 内码
        ///     内码
        /// </summary>
        public Guid Id { get; set; }        
        
        /// <summary>
        /// 线工单
        /// </summary>
        public Production_ShopFloor_WorkOrder LineWorkOrder { get; set; }        
        
        /// <summary>
        /// 很多
        /// </summary>
        public Logistics_Inventory_Lot Lot { get; set; }        
        
        /// <summary>
        /// 输出订单
        /// </summary>
        public Production_ShopFloor_OutputOrder OutputOrder { get; set; }        
        
        /// <summary>
        /// 父母证件
        /// </summary>
        public General_Document ParentDocument { get; set; }        
        
        /// <summary>
        /// 生产单位
        /// </summary>
        public General_MeasurementUnit ProducedQuantityUnit { get; set; }        
        
        /// <summary>
        /// 产品编码
        /// </summary>
        public General_Products_ProductCode ProductCode { get; set; }        
        
        /// <summary>
        /// 产品
        /// </summary>
        public General_Products_Product Product { get; set; }        
        
        /// <summary>
        /// SerialNumber
        /// </summary>
        public Logistics_Inventory_SerialNumber SerialNumber { get; set; }        
        
        /// <summary>
        /// 存储箱
        /// </summary>
        public Logistics_Inventory_StoreBin StoreBin { get; set; }        
        
        /// <summary>
        /// 商店
        /// </summary>
        public Logistics_Inventory_Store Store { get; set; }        
        
        /// <summary>
        /// 广场
        /// </summary>
        public General_Contacts_Party WorkDoneByParty { get; set; }        
        
        /// <summary>
        /// 工作单项
        /// </summary>
        public Production_ShopFloor_WorkOrderItem WorkOrderItem { get; set; }        
        
        /// <summary>
        /// 工作单项的操作
        /// </summary>
        public Production_ShopFloor_WorkOrderItemOperation WorkOrderItemOperation { get; set; }        
        
        /// <summary>
        /// 团体的资源
        /// </summary>
        public Production_Resources_WorkgroupResource WorkgroupResource { get; set; }        
        
        /// <summary>
        /// 产量订单分发材料用量
        /// </summary>
        public IEnumerable<Production_ShopFloor_OutputOrderDistributedMaterialConsumption> OutputOrderDistributedMaterialConsumptions { get; set; }
    }
 }
