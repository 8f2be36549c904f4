using System;

namespace TalleNo
{

    /// <summary>
    /// 加载
    ///     由生产资源计划的能力和相对的相关负荷
    /// </summary>
    public class Production_Resources_Load
    {
        /// <summary>
        /// 日历日期
        /// </summary>
        public DateTime CalendarDate { get; set; }

        /// <summary>
        /// 优先
        ///     价值领域
        ///     相关：
        ///     工作订单的优先级
        /// </summary>
        public string Priority { get; set; }

        /// <summary>
        /// 时间类型
        ///     价值领域
        ///     相关：
        ///     类型的时间列加载
        /// </summary>
        public string TimeType { get; set; }

        /// <summary>
        /// 数据终止时间
        ///     真实：
        ///     使所需的作品者（工件/钢
        ///     加载，该负载的使用应停止
        ///     载前不在系统中输入效力
        ///     下一个令以相同的输出能力
        /// </summary>
        public DateTime UsageEndTime { get; set; }

        /// <summary>
        /// 用途数量
        ///     十进制精度（9,2）
        ///     相关：
        ///     吃的数量或收益率
        ///     一项操作的装货
        /// </summary>
        public decimal UsageQuantity { get; set; }

        /// <summary>
        /// 数据启动时间
        ///     真实：
        ///     使所需的作品者（工件/钢
        ///     加载，此载的使用开始
        ///     起效力于系统的阶段
        ///     载后产量相同的输出
        ///     权力
        /// </summary>
        public DateTime UsageStartTime { get; set; }

        /// <summary>
        /// 使用时间分钟
        ///     真实：
        ///     确定时间（分钟）使用
        ///     加载功能
        /// </summary>
        public int UsageTimeMinutes { get; set; }

        /// <summary>
        /// 工作单项的操作业务单号
        ///     十景门参考#11视剧
        ///     方式#26分数#28 Operation
        ///     相关：
        ///     操作参考负载在
        ///     生产天
        /// </summary>
        public Nullable<Guid> WorkOrderItemOperationId { get; set; }

        /// <summary>
        /// 参与代工工作的标识
        ///     十景门参考#11视剧
        ///     方式＃36分数#38生产#38Resources#38tbWorkgroupResource
        ///     开枪时#11调要求的输出能力
        ///     一件由本运营生产的工艺品
        /// </summary>
        public Nullable<Guid> WorkgroupResourceId { get; set; }

        /// <summary>
        /// 内码
        /// </summary>
        public Guid Id { get; set; }

        /// <summary>
        /// 工作单项的操作
        /// </summary>
        public Production_ShopFloor_WorkOrderItemOperation WorkOrderItemOperation { get; set; }

        /// <summary>
        /// 团体的资源
        /// </summary>
        public Production_Resources_WorkgroupResource WorkgroupResource { get; set; }
    }
}
