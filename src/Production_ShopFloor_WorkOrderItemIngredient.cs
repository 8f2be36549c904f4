using System;

namespace TalleNo
{
 /// <summary>
 /// 工作单项的成分
 ///     说明：
 ///     工作订单项成分行
 /// </summary>
 public class Production_ShopFloor_WorkOrderItemIngredient
 {
 
 /// <summary>
 /// 按区分
 ///     默认值：
 ///     已用
 ///     真实：
 ///     资料，用于分布的水平(usedquantity)
 ///     尤其是“计算材料”
 ///     这项成分。
 /// </summary>
 public string DistributeBy { get; set; }        
 
 /// <summary>
 /// 固定报废数量
 ///     十进制精度（9,2）
 ///     真实：
 ///     要求份额
 ///     工作单项的成分
 ///     输出订单
 /// </summary>
 public decimal FixedScrapQuantity { get; set; }        
 
 /// <summary>
 /// 线上订单
 ///     必需：
 ///     线路顺序工作量单项的成分
 /// </summary>
 public int LineOrd { get; set; }        
 
 /// <summary>
 /// 注意
 ///     真实：
 ///     可选/附加文本信息
 /// </summary>
 public string Notes { get; set; }        
 
 /// <summary>
 /// 采用的数量
 ///     十进制精度（9,2）
 ///     相关：
 ///     计算出消耗材料
 ///     工作单项的配料是将
 ///     业发生“负
 ///     作品”交易时的最终
 ///     作单项是“
 ///     发行
 /// </summary>
 public decimal UsedQuantity { get; set; }        
 
 /// <summary>
 /// 采用数量(basic)
 ///     十进制精度（17,2）
 ///     相关：
 ///     计算出消耗数量
 ///     材料的数量在牛皮耳
 ///     作单项的配料
 /// </summary>
 public decimal UsedQuantityBase { get; set; }        
 
 /// <summary>
 /// Id计量按类别
 ///     参考资料：
 ///     一般/测度
 ///     相关：
 ///     分布式计量
 ///     分布在材料消耗
 ///     工作单项的配料
 /// </summary>
 public Nullable<Guid> DistributeByMeasurementCategoryId { get; set; }        
 
 /// <summary>
 /// 很多Id
 ///     参考资料：
 ///     物流/库存/大
 ///     相关：
 ///     和地域分布的标识
 ///     输出订单
 /// </summary>
 public Nullable<Guid> LotId { get; set; }        
 
 /// <summary>
 /// 材料Id
 ///     参考资料：
 ///     一般/产品
 ///     相关：
 ///     参考的材料的成分。
 /// </summary>
 public Nullable<Guid> MaterialId { get; set; }        
 
 /// <summary>
 /// 操作Id
 ///     参考资料：
 ///     生产/资源/操作
 ///     相关：
 ///     参考运作这是消耗的材料
 /// </summary>
 public Nullable<Guid> OperationId { get; set; }        
 
 /// <summary>
 /// 主要之成分Id
 ///     参考资料：
 ///     生产/技术/食谱主要成分
 ///     相关：
 ///     参考主成分在食谱（dise?o
 ///     工作单项的成分是（工作单项）
 ///     创造的。
 /// </summary>
 public Nullable<Guid> PrincipalRecipeIngredientId { get; set; }        
 
 /// <summary>
 /// 产品代码标识
 ///     参考资料：
 ///     一般/产品/产品代码
 ///     相关：
 ///     参考的产品代码的成分。
 /// </summary>
 public Nullable<Guid> ProductCodeId { get; set; }        
 
 /// <summary>
 /// 序列号标识
 ///     参考资料：
 ///     后勤/清单/序列号
 ///     相关：
 ///     参考的序列号的成分。
 /// </summary>
 public Nullable<Guid> SerialNumberId { get; set; }        
 
 /// <summary>
 /// 商店Id
 ///     参考资料：
 ///     后勤/清单/储存
 ///     相关：
 ///     参考一个实施消耗物理商店
 ///     工作单项的配料。
 /// </summary>
 public Nullable<Guid> StoreId { get; set; }        
 
 /// <summary>
 /// 采用数量Id的
 ///     参考资料：
 ///     General / Measurement / MeasurementUnit
 ///     相关：
 ///     参考测量采用的数量
 ///     在指定测量的统一起见。
 /// </summary>
 public Nullable<Guid> UsedQuantityUnitId { get; set; }        
 
 /// <summary>
 /// 工作单Id
 ///     参考资料：
 ///     生产/ ShopFloor / WorkOrder
 ///     相关：
 ///     引用一个工作订单项目分配的配料
 /// </summary>
 public Nullable<Guid> WorkOrderId { get; set; }        
 
 /// <summary>
 /// 工作单项的标识
 ///     参考资料：
 ///     生产/ ShopFloor / WorkOrderItem
 ///     相关：
 ///     引用一个包含工作工作量的配料
 /// </summary>
 public Nullable<Guid> WorkOrderItemId { get; set; }        
 
 /// <summary>
 /// 内码
 /// </summary>
 public Guid Id { get; set; }        
 
 /// <summary>
 /// 分布的措施类别
 /// </summary>
 public General_MeasurementCategory DistributeByMeasurementCategory { get; set; }        
 
 /// <summary>
 /// 很多
 /// </summary>
 public Logistics_Inventory_Lot Lot { get; set; }        
 
 /// <summary>
 /// 材料
 /// </summary>
 public General_Products_Product Material { get; set; }        
 
 /// <summary>
 /// 操作
 /// </summary>
 public Production_Resources_Operation Operation { get; set; }        
 
 /// <summary>
 /// 主要成分
 /// </summary>
 public Production_Technologies_PrincipalRecipeIngredient PrincipalRecipeIngredient { get; set; }        
 
 /// <summary>
 /// 产品编码
 /// </summary>
 public General_Products_ProductCode ProductCode { get; set; }        
 
 /// <summary>
 /// SerialNumber
 /// </summary>
 public Logistics_Inventory_SerialNumber SerialNumber { get; set; }        
 
 /// <summary>
 /// 商店
 /// </summary>
 public Logistics_Inventory_Store Store { get; set; }        
 
 /// <summary>
 /// 采用单元
 /// </summary>
 public General_MeasurementUnit UsedQuantityUnit { get; set; }        
 
 /// <summary>
 /// 工作单
 /// </summary>
 public Production_ShopFloor_WorkOrder WorkOrder { get; set; }        
 
 /// <summary>
 /// 工作单项
 /// </summary>
 public Production_ShopFloor_WorkOrderItem WorkOrderItem { get; set; }
 }
}
