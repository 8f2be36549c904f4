using System;

namespace TalleNo
{

    /// <summary>
    /// 容量
    ///     说明：
    ///     每天的时间表了
    ///     一个定制的表达形式：FYI_加载（闸数/分%操作组）
    ///     雨大会系统基于时间的算法
    ///     调度和范围的真正必要的投制
    /// </summary>
    public class Production_Resources_Capacity
    {
        /// <summary>
        /// 有效的终止时间
        ///     必需：
        ///     的最正可能的时间计算
        ///     效作为限制或支配
        ///     （约束）
        /// </summary>
        public DateTime AvailableEndTime { get; set; }

        /// <summary>
        /// 可用的数量
        ///     十进制精度（9,2）
        ///     真实：
        ///     存量外国词的劳动有限
        ///     或输出由此产生的积极的措施
        ///     肉鸡的可能性（能力）
        ///     这种资源。
        /// </summary>
        public decimal AvailableQuantity { get; set; }

        /// <summary>
        /// 始时间
        ///     真实：
        ///     的最正可能的时间计算
        ///     效作为限制或支配
        ///     （约束）
        /// </summary>
        public DateTime AvailableStartTime { get; set; }

        /// <summary>
        /// 碟日期
        ///     真实：
        ///     该资源的这一天的日期
        ///     提到了
        /// </summary>
        public DateTime CalendarDate { get; set; }

        /// <summary>
        /// 团体的资源
        ///     参考资料：
        ///     生产/资源/ WorkgroupResource
        ///     相关：
        ///     参考WorkgroupResource，
        ///     计算能力。
        /// </summary>
        public Nullable<Guid> WorkgroupResourceId { get; set; }

        /// <summary>
        /// 内码
        /// </summary>
        public Guid Id { get; set; }

        /// <summary>
        /// 团体的资源
        /// </summary>
        public Production_Resources_WorkgroupResource WorkgroupResource { get; set; }
    }
}
