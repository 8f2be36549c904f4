using System;
using System.Collections.Generic;

namespace TalleNo
{

 /// <summary>
 /// 工作单项
 /// </summary>
 public class Production_ShopFloor_WorkOrderItem
 {
 
 /// <summary>
 /// 完成日期
 ///     历史：
 ///     验收项日期
 ///     产品是按计划工班工作顺序
 /// </summary>
 public Nullable<DateTime> CompletionDate { get; set; }        
 
 /// <summary>
 /// 行编号
 ///     REQUERIDO：
 ///     工作订单项的线材数目
 /// </summary>
 public int LineNumber { get; set; }        
 
 /// <summary>
 /// 线上订单
 ///     默认值：
 ///     10.00
 ///     必需：
 ///     线上工作订单的线顺序业务订单
 /// </summary>
 public int LineOrd { get; set; }        
 
 /// <summary>
 /// 批量
 ///     十进制精度（9,2）
 ///     相关：
 ///     用于描述的数量
 ///     制成品的单品将被制成或操作
 ///     (工作单项)。
 /// </summary>
 public decimal LotSize { get; set; }        
 
 /// <summary>
 /// 父线ID
 ///     引用：
 ///     生产，车间，WorkOrderItem
 ///     相关：
 ///     从孩子项目到父母的线条参考项目编号
 /// </summary>
 public Nullable<Guid> ParentLineId { get; set; }        
 
 /// <summary>
 /// 优先
 ///     真实：
 ///     工作的订单行的优先级
 /// </summary>
 public string Priority { get; set; }        
 
 /// <summary>
 /// 生产数量
 ///     十进制精度（9,2）
 ///     真实：
 ///     操作的正数量（财务会计核算的固定资产订单）
 ///     执行对于引用的项目。
 /// </summary>
 public decimal ProducedQuantity { get; set; }        
 
 /// <summary>
 /// 生产数量(基本)
 ///     十进制精度（17,2）
 ///     相关：
 ///     展的数目对于工作
 ///     产品项目，确定通过该系统
 ///     根据原材料和工作的使用
 ///     通过配方作为生成 - 操作方
 ///     制定样式表。
 /// </summary>
 public decimal ProducedQuantityBase { get; set; }        
 
 /// <summary>
 /// 发布日期
 ///     历史：
 ///     数据表示，工作行项目完成
 ///     并揭开了平板玻璃生产
 ///     工作单
 /// </summary>
 public Nullable<DateTime> ReleaseDate { get; set; }        
 
 /// <summary>
 /// 预定结束的日期时间
 ///     历史：
 ///     预定日期/时间，项目完成
 ///     从工作订单。
 /// </summary>
 public Nullable<DateTime> ScheduledEndDateTime { get; set; }        
 
 /// <summary>
 /// 预定起止时间的安排
 ///     相关：
 ///     排序工作订单/操作的日期/时间
 ///     发生工作单项
 ///     如果（并且可以）被验收后
 ///     通过生产调度
 /// </summary>
 public Nullable<DateTime> ScheduledStartDateTime { get; set; }        
 
 /// <summary>
 /// 批次编号
 ///     参考资料：
 ///     物流/库存/大
 ///     相关：
 ///     一个标识，引用了
 ///     生产流程和项目
 ///     工作工作单。
 /// </summary>
 public Nullable<Guid> LotId { get; set; }        
 
 /// <summary>
 /// 输出存储Id
 ///     参考资料：
 ///     后勤/清单/储存
 ///     相关：
 ///     输出商店参考包含制成品
 ///     工作订单项生产。
 /// </summary>
 public Nullable<Guid> OutputStoreId { get; set; }        
 
 /// <summary>
 /// 生产量单位Id
 ///     参考资料：
 ///     一般/措施/测度 Unit
 ///     相关：
 ///     生产和准备的标识
 ///     简的单位。
 /// </summary>
 public Nullable<Guid> ProducedQuantityUnitId { get; set; }        
 
 /// <summary>
 /// 产品代码标识
 ///     参考资料：
 ///     一般/产品/产品代码
 ///     相关：
 ///     产品参考密码系统
 ///     材料项目引用和引用项目
 ///     后期制作和生产是引用的项
 ///     工单。
 /// </summary>
 public Nullable<Guid> ProductCodeId { get; set; }        
 
 /// <summary>
 /// 产品ID
 ///     参考资料：
 ///     General / Products / Product
 ///     相关：
 ///     产品参考项目的系统
 ///     输出引用，材料项目引用和引用项目
 ///     后期制作和生产是引用的项的工作
 ///     订单。
 /// </summary>
 public Nullable<Guid> ProductId { get; set; }        
 
 /// <summary>
 /// 食谱标识
 ///     参考资料：
 ///     生产/技术/食谱
 ///     相关：
 ///     参考食谱的风格和规格
 ///     是一个工作订单项产生。
 /// </summary>
 public Nullable<Guid> RecipeId { get; set; }        
 
 /// <summary>
 /// 序列号标识
 ///     参考资料：
 ///     后勤/清单/序列号
 ///     相关：
 ///     序列号参考的制成品
 ///     工作订单项生产。
 /// </summary>
 public Nullable<Guid> SerialNumberId { get; set; }        
 
 /// <summary>
 /// 工作单Id
 ///     参考资料：
 ///     生产/ ShopFloor / WorkOrder
 ///     相关：
 ///     参考正在执行的工作订单
 ///     工作订单项
 /// </summary>
 public Nullable<Guid> WorkOrderId { get; set; }        
 
 /// <summary>
 /// 父母文档ID
 ///     参考资料：
 ///     通用/文档
 ///     相关：
 ///     产生了工作项
 ///     订单(WorkOrder)属于一个父文档。
 /// </summary>
 public Nullable<Guid> ParentDocumentId { get; set; }        
 
 /// <summary>
 /// 内码
 /// </summary>
 public Guid Id { get; set; }        
 
 /// <summary>
 /// 很多
 /// </summary>
 public Logistics_Inventory_Lot Lot { get; set; }        
 
 /// <summary>
 /// 商店输出
 /// </summary>
 public Logistics_Inventory_Store OutputStore { get; set; }        
 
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
 /// 食谱
 /// </summary>
 public Production_Technologies_Recipe Recipe { get; set; }        
 
 /// <summary>
 /// SerialNumber
 /// </summary>
 public Logistics_Inventory_SerialNumber SerialNumber { get; set; }        
 
 /// <summary>
 /// 工作单
 /// </summary>
 public Production_ShopFloor_WorkOrder WorkOrder { get; set; }        
 
 /// <summary>
 /// 家长
 /// </summary>
 public General_Document ParentDocument { get; set; }        
 
 /// <summary>
 /// 食谱操作
 /// </summary>
 public IEnumerable<Production_ShopFloor_WorkOrderItemOperation> Operations { get; set; }
 }
 }
