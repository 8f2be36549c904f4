using System;
using System.Collections.Generic;

namespace TalleNo
{

 /// <summary>
 /// 输出订单
 /// </summary>
 public class Production_ShopFloor_OutputOrder
 {
 
 /// <summary>
 /// 是否释放
 ///     默认值：
 ///     假
 ///     真实：
 ///     一个真正的值表示一个输出订单行记录是
 ///     大量生产订单，它们发行顺序 -
 ///     真正的价值观
 /// </summary>
 public bool IsReleased { get; set; }        
 
 /// <summary>
 /// 是单次执行
 ///     默认值：
 ///     假
 ///     相关：
 ///     指示整个输出订单是否执行
 ///     一组订单
 /// </summary>
 public bool IsSingleExecution { get; set; }        
 
 /// <summary>
 /// 工作单Id
 ///     相关：
 ///     引用正在执行的工作订单
 ///     输出订单通常是一个子系统
 ///     工作顺序
 /// </summary>
 public Nullable<Guid> WorkOrderId { get; set; }        
 
 /// <summary>
 /// 文档Id
 ///     一般/文档/公司
 /// </summary>
 public Guid DocumentId { get; set; }        
 
 /// <summary>
 /// 文件文本
 ///     见：
 ///     一般/文件/权限/文档元数据/合同/采购传动轴
 ///     预留供内部使用的文件，版本信息
 /// </summary>
 public string DocumentText { get; set; }        
 
 /// <summary>
 /// 文件调整
 ///     默认值：
 ///     假
 ///     真实：
 ///     指示文件调整
 ///     一个创作为单位的文档。该指标决定
 ///     指示元数据处理中的文档版本编号。
 /// </summary>
 public bool IsAdjustingDocument { get; set; }        
 
 /// <summary>
 /// 文件编号调整
 ///     真实：
 ///     整数的文件调整
 ///     以文迪依次创作为单位的文档。
 /// </summary>
 public int AdjustmentNumber { get; set; }        
 
 /// <summary>
 /// 调节时间
 ///     历史：
 ///     最后调整的时间戳
 /// </summary>
 public Nullable<DateTime> AdjustmentTime { get; set; }        
 
 /// <summary>
 /// 调节用户
 ///     历史：
 ///     最后用户改变
 /// </summary>
 public string AdjustmentUser { get; set; }        
 
 /// <summary>
 /// 完成时间
 ///     历史：
 ///     确定输出单据完成的时间
 /// </summary>
 public Nullable<DateTime> CompleteTime { get; set; }        
 
 /// <summary>
 /// 创作时间
 ///     历史：
 ///     时间戳最初产生的文档(Versionnumber = 0)
 /// </summary>
 public DateTime CreationTime { get; set; }        
 
 /// <summary>
 /// 创建用户
 ///     历史：
 ///     最初的创建文档的用户
 /// </summary>
 public string CreationUser { get; set; }        
 
 /// <summary>
 /// 发行日期
 ///     历史：
 ///     日期的输出订单
 /// </summary>
 public DateTime DocumentDate { get; set; }        
 
 /// <summary>
 /// 文件编号
 ///     历史：
 ///     指示文档编号
 ///     输出订单时，
 ///     半成品或制成品，是既
 ///     指定线或分配给具体地
 /// </summary>
 public string DocumentNo { get; set; }        
 
 /// <summary>
 /// 文档版本
 ///     真实：
 ///     文档版本
 ///     更比较可靠时进行调整。
 /// </summary>
 public int DocumentVersion { get; set; }        
 
 /// <summary>
 /// 文件说明
 ///     历史：
 ///     指示文档说明
 ///     输出订单，适用于半成品或制成品，无论是
 ///     指定线或分配给具体地
 /// </summary>
 public string DocumentNotes { get; set; }        
 
 /// <summary>
 /// 父文档关系类型
 ///     默认值：
 ///     真正的霍士
 ///     历史：
 ///     指示文档父文档允许关系
 ///     输出订单的行取自父文档物料清单，
 ///     即大量或子架文件
 /// </summary>
 public string ParentDocumentRelationshipType { get; set; }        
 
 /// <summary>
 /// 是计划
 ///     默认值：
 ///     真实
 ///     补充：
 ///     指示文档是预留编号
 ///     预测派生工作下的单据 -
 ///     由后期制作和生产系统通用的工作单
 /// </summary>
 public bool PlanningOnly { get; set; }        
 
 /// <summary>
 /// 是只读的
 ///     默认值：
 ///     假
 ///     相关：
 ///     指示输出订单指示是否
 ///     只读
 ///     输出单据是后生产线凭证
 ///     ShopFloor车间
 /// </summary>
 public bool ReadOnly { get; set; }        
 
 /// <summary>
 /// 参考日期
 ///     历史：
 ///     参资料中的日期
 /// </summary>
 public Nullable<DateTime> ReferenceDate { get; set; }        
 
 /// <summary>
 /// 参考文档编号
 ///     历史：
 ///     引用了文档数量
 ///     引用文档的关系是正的
 ///     指定 - 输出
 /// </summary>
 public string ReferenceDocumentNo { get; set; }        
 
 /// <summary>
 /// 发布时间
 ///     历史：
 ///     输出的时间戳的文档
 ///     发布那些大量生产的顺序
 /// </summary>
 public Nullable<DateTime> ReleaseTime { get; set; }        
 
 /// <summary>
 /// 国
 ///     价值领域
 ///     历史：
 ///     状态代表当前状态
 ///     文档
 /// </summary>
 public string State { get; set; }        
 
 /// <summary>
 /// 空
 ///     默认值：
 ///     假
 ///     相关：
 ///     标志的无效的
 ///     输出订单
 /// </summary>
 public Nullable<bool> Void { get; set; }        
 
 /// <summary>
 /// 无效的理由
 ///     相关：
 ///     提供一个明确的理由使作废
 ///     输出订单
 /// </summary>
 public string VoidReason { get; set; }        
 
 /// <summary>
 /// 空时间
 ///     相关：
 ///     时间戳的无效的文档
 /// </summary>
 public Nullable<DateTime> VoidTime { get; set; }        
 
 /// <summary>
 /// 空的用户
 ///     相关：
 ///     最初设置的用户为空
 ///     输出订单
 /// </summary>
 public string VoidUser { get; set; }        
 
 /// <summary>
 /// AccessKeyId
 ///     真实：
 ///     参00101英亩的钥匙
 ///     定义的权利是防止内容输出
 ///     订单并得到技术支持
 /// </summary>
 public Nullable<Guid> AccessKeyId { get; set; }        
 
 /// <summary>
 /// AdjustedDocumentId
 ///     一般/文档/公司
 /// </summary>
 public Nullable<Guid> AdjustedDocumentId { get; set; }        
 
 /// <summary>
 /// AssignedToUserId
 ///     参考/自建、UserManagement_本地、特隆
 ///     真实：
 ///     参考指定的输出订单
 ///     有关责任用户亲切，经系统
 /// </summary>
 public Nullable<Guid> AssignedToUserId { get; set; }        
 
 /// <summary>
 /// CurrencyDirectoryId
 ///     参考/后勤/交易，RetailPrices_本地
 ///     参考货币代码为这次行动。
 ///     主要货币代码指示的锁定
 ///     出现这个行动。
 /// </summary>
 public Nullable<Guid> CurrencyDirectoryId { get; set; }        
 
 /// <summary>
 /// DocumentTypeId
 ///     一般/文件/文件类型
 /// </summary>
 public Nullable<Guid> DocumentTypeId { get; set; }        
 
 /// <summary>
 /// EnterpriseCompanyId
 ///     参考/一般/公司
 ///     参企业公司
 ///     引用的基本单位财政系统，
 ///     在企业的内部管理由领导团队的说明。
 /// </summary>
 public Nullable<Guid> EnterpriseCompanyId { get; set; }        
 
 /// <summary>
 /// EnterpriseCompanyLocationId
 ///     参考/一般/公司位置
 ///     参《经济发展法》
 ///     引用商业位置的企业（公司）
 /// </summary>
 public Nullable<Guid> EnterpriseCompanyLocationId { get; set; }        
 
 /// <summary>
 /// FromCompanyDivisionId
 ///     参考/一般/分割
 ///     相关：通用/公司/分割
 ///     提供/客户需求的公司
 ///     参考公司单位
 /// </summary>
 public Nullable<Guid> FromCompanyDivisionId { get; set; }        
 
 /// <summary>
 /// FromPartyId
 ///     参考/一般/派对
 ///     相关：一个人或公司
 ///     使生产需求。当定义了一个
 ///     大量生产单或生产过程，它
 ///     应包括至少第一阶段，是
 ///     使生产的需求。
 /// </summary>
 public Nullable<Guid> FromPartyId { get; set; }        
 
 /// <summary>
 /// MasterDocumentId
 ///     参考/一般/文件
 /// </summary>
 public Nullable<Guid> MasterDocumentId { get; set; }        
 
 /// <summary>
 /// ParentId
 ///     一般，文档，文档
 /// </summary>
 public Nullable<Guid> ParentId { get; set; }        
 
 /// <summary>
 /// PrimeCauseDocumentId
 ///     一般/文档/公司
 /// </summary>
 public Nullable<Guid> PrimeCauseDocumentId { get; set; }        
 
 /// <summary>
 /// ResponsiblePersonId
 ///     参考的性能，一般，联系人
 ///     相关：
 ///     参考职责的关系输出
 ///     订单清理为一个人物，将
 ///     也被指定为
 ///     进行输出顺序。
 /// </summary>
 public Nullable<Guid> ResponsiblePersonId { get; set; }        
 
 /// <summary>
 /// ReverseOfDocumentId
 ///     参考/一般/文件
 /// </summary>
 public Nullable<Guid> ReverseOfDocumentId { get; set; }        
 
 /// <summary>
 /// 测序，Id
 ///     参考/一般域/周年纪念
 ///     相关：
 ///     参考输出的系列/键控制
 ///     文档类型为这个实体。
 /// </summary>
 public Nullable<Guid> SequenceId { get; set; }        
 
 /// <summary>
 /// ToCompanyDivisionId
 ///     参考/一般/分割
 ///     相关：通用/公司/报告部
 ///     参考部门负责的公司
 ///     以生产输出订单
 /// </summary>
 public Nullable<Guid> ToCompanyDivisionId { get; set; }        
 
 /// <summary>
 /// ToPartyId
 ///     参考/一般/派对
 ///     相关：形成一个
 ///     个人或公司
 /// </summary>
 public Nullable<Guid> ToPartyId { get; set; }        
 
 /// <summary>
 /// UserStatusId
 /// </summary>
 public Nullable<Guid> UserStatusId { get; set; }        
 
 /// <summary>
 /// 内码
 /// </summary>
 public Guid Id { get; set; }        
 
 /// <summary>
 /// 工作单
 /// </summary>
 public Production_ShopFloor_WorkOrder WorkOrder { get; set; }        
 
 /// <summary>
 /// 消费线
 /// </summary>
 public IEnumerable<Production_ShopFloor_OutputOrderConsumptionLine> ConsumptionLines { get; set; }        
 
 /// <summary>
 /// 线路
 /// </summary>
 public IEnumerable<Production_ShopFloor_OutputOrderLine> Lines { get; set; }        
 
 /// <summary>
 /// 访问键
 /// </summary>
 public SystemData_Security_AccessKey AccessKey { get; set; }        
 
 /// <summary>
 /// 调整文件
 /// </summary>
 public General_Document AdjustedDocument { get; set; }        
 
 /// <summary>
 /// AssignedToUser
 /// </summary>
 public SystemData_Security_User AssignedToUser { get; set; }        
 
 /// <summary>
 /// 货币
 /// </summary>
 public General_CurrencyDirectory CurrencyDirectory { get; set; }        
 
 /// <summary>
 /// 文档类型
 /// </summary>
 public General_DocumentType DocumentType { get; set; }        
 
 /// <summary>
 /// 企业
 /// </summary>
 public General_EnterpriseCompany EnterpriseCompany { get; set; }        
 
 /// <summary>
 /// 企业位置
 /// </summary>
 public General_Contacts_CompanyLocation EnterpriseCompanyLocation { get; set; }        
 
 /// <summary>
 /// 从公司分公司
 /// </summary>
 public General_Contacts_CompanyDivision FromCompanyDivision { get; set; }        
 
 /// <summary>
 /// 从派对
 /// </summary>
 public General_Contacts_Party FromParty { get; set; }        
 
 /// <summary>
 /// 主文档
 /// </summary>
 public General_Document MasterDocument { get; set; }        
 
 /// <summary>
 /// 家长
 /// </summary>
 public General_Document Parent { get; set; }        
 
 /// <summary>
 /// 主要原因文件
 /// </summary>
 public General_Document PrimeCauseDocument { get; set; }        
 
 /// <summary>
 /// 责任人
 /// </summary>
 public General_Contacts_Person ResponsiblePerson { get; set; }        
 
 /// <summary>
 /// 逆转文档
 /// </summary>
 public General_Document ReverseOfDocument { get; set; }        
 
 /// <summary>
 /// 系列
 /// </summary>
 public General_Sequence Sequence { get; set; }        
 
 /// <summary>
 /// 到公司分公司
 /// </summary>
 public General_Contacts_CompanyDivision ToCompanyDivision { get; set; }        
 
 /// <summary>
 /// 到派对
 /// </summary>
 public General_Contacts_Party ToParty { get; set; }        
 
 /// <summary>
 /// 用户状态
 /// </summary>
 public General_DocumentTypeUserStatus UserStatus { get; set; }        
 
 /// <summary>
 /// 意见
 /// </summary>
 public IEnumerable<General_DocumentComment> Comments { get; set; }        
 
 /// <summary>
 /// 分配量
 /// </summary>
 public IEnumerable<General_DocumentDistributedAmount> DistributedAmounts { get; set; }        
 
 /// <summary>
 /// 文件附件
 /// </summary>
 public IEnumerable<General_DocumentFileAttachment> FileAttachments { get; set; }        
 
 /// <summary>
 /// 线阵列
 /// </summary>
 public IEnumerable<General_DocumentLineAmount> LineAmounts { get; set; }        
 
 /// <summary>
 /// 打印
 /// </summary>
 public IEnumerable<General_DocumentPrint> Prints { get; set; }        
 
 /// <summary>
 /// 声明的变化
 /// </summary>
 public IEnumerable<General_DocumentStateChange> StateChanges { get; set; }        
 
 /// <summary>
 /// 版本
 /// </summary>
 public IEnumerable<General_DocumentVersion> Versions { get; set; }
 }
}
