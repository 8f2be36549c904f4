using System;
using System.Collections.Generic;

namespace TalleNo
{

    /// <summary>
    /// 工作单项的操作
    ///     说明：
    ///     工作单项的操作行
    /// </summary>
    public class Production_ShopFloor_WorkOrderItemOperation
    {
        /// <summary>
        /// 实际结束日期时间
        ///     真实：
        ///     要求的验收时间操作
        ///     落实到基准时制
        /// </summary>
        public Nullable<DateTime> ActualEndDateTime { get; set; }

        /// <summary>
        /// 实际开始日期时间
        ///     真实：
        ///     确定我方实际现时操作
        ///     落实到基准时制
        ///     （起运日期/时间）。
        /// </summary>
        public Nullable<DateTime> ActualStartDateTime { get; set; }

        /// <summary>
        /// 线上订单
        ///     默认值：
        ///     10.00
        /// </summary>
        public int LineOrd { get; set; }

        /// <summary>
        /// 最低销售的开始时间分钟
        ///     相关：
        ///     访问与另一项操作
        ///     当一个工作单项进
        ///     一个工作组或单的操作
        ///     建立内部工作
        /// </summary>
        public Nullable<int> MinimumConcurrentStartTimeMinutes { get; set; }

        /// <summary>
        /// 移动时间分钟
        ///     默认值：
        ///     0
        ///     相关：
        ///     移动的时间（分钟）内
        ///     另一操作开始
        /// </summary>
        public int MoveTimeMinutes { get; set; }

        /// <summary>
        /// 注意
        ///     相关：
        ///     可选/附加文本信息
        /// </summary>
        public string Notes { get; set; }

        /// <summary>
        /// 操作描述
        ///     相关：
        ///     操作的说明目的是
        ///     存储到JOB_DESC中一般表和年
        /// </summary>
        public string OperationDescription { get; set; }

        /// <summary>
        /// 运行时间分钟
        ///     默认值：
        ///     1
        ///     相关：
        ///     确定操作时间的变量
        ///     运行进程供贵公司（分钟）。
        /// </summary>
        public int RunTimeMinutes { get; set; }

        /// <summary>
        /// 日期时间的范围
        ///     真实：
        ///     所要求的日期/时间的最终操作
        ///     育与预期。
        /// </summary>
        public Nullable<DateTime> ScheduledEndDateTime { get; set; }

        /// <summary>
        /// 预约起止时间的安排
        ///     真实：
        ///     所要求的日期/时间的起运操作
        ///     育与预期。
        /// </summary>
        public Nullable<DateTime> ScheduledStartDateTime { get; set; }

        /// <summary>
        /// 报废率
        ///     默认值：
        ///     0.0
        ///     相关：
        ///     要求采用的比例
        ///     运行QUANTI JAZZ
        ///     报废（报废、剩余）。
        /// </summary>
        public decimal ScrapRate { get; set; }

        /// <summary>
        /// 分钟设置
        ///     默认值：
        ///     0
        ///     相关：
        ///     变量来确定
        ///     的时间，这是需要设置零件的操作。
        /// </summary>
        public int SetupTimeMinutes { get; set; }

        /// <summary>
        /// 工具
        ///     真实：
        ///     文本给参考或列出工具
        ///     一项操作是必需的
        /// </summary>
        public string Tooling { get; set; }

        /// <summary>
        /// 采用的数量
        ///     十进制精度（9,2）
        ///     默认值：
        ///     1.00
        ///     相关：
        ///     需要使用的数量
        ///     一个操作。
        /// </summary>
        public decimal UseQuantity { get; set; }

        /// <summary>
        /// 等待时间分钟
        ///     默认值：
        ///     0
        ///     相关：
        ///     时间量（分钟）变量
        ///     该操作之前定义的
        ///     进程运行启动
        /// </summary>
        public int WaitTimeMinutes { get; set; }

        /// <summary>
        /// 操作Id
        ///     必需：
        ///     参考资料：
        ///     生产/资源/操作
        ///     相关：
        ///     指定的操作用于创建一个
        ///     工作项的操作
        ///     输出订单
        /// </summary>
        public Nullable<Guid> OperationId { get; set; }

        /// <summary>
        /// 工作单项的标识
        ///     参考资料：
        ///     生产/ ShopFloor / WorkOrderItem
        ///     相关：
        ///     参工作单
        ///     产品标的。
        /// </summary>
        public Nullable<Guid> WorkOrderItemId { get; set; }

        /// <summary>
        /// 参与代工工作的标识
        ///     参考资料：
        ///     生产/资源/ WorkgroupResource
        ///     相关：
        ///     标识的代工资源/工人
        ///     这项操作将任务完成/
        /// </summary>
        public Nullable<Guid> WorkgroupResourceId { get; set; }

        /// <summary>
        /// 内码
        /// </summary>
        public Guid Id { get; set; }

        /// <summary>
        /// 操作
        /// </summary>
        public Production_Resources_Operation Operation { get; set; }

        /// <summary>
        /// 工作单项
        /// </summary>
        public Production_ShopFloor_WorkOrderItem WorkOrderItem { get; set; }

        /// <summary>
        /// 团体的资源
        /// </summary>
        public Production_Resources_WorkgroupResource WorkgroupResource { get; set; }

        /// <summary>
        /// 加载
        /// </summary>
        public IEnumerable<Production_Resources_Load> Load { get; set; }
    }
}
