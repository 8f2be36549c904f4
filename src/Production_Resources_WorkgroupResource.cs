using System;
using System.Collections.Generic;

namespace TalleNo
{

    /// <summary>
    /// 团体的资源
    ///     说明：
    ///     团体的资源生产跟踪相关功能
    ///     从资源和带来的工作组
    ///     团体决定的（输出）的能力
    ///     个人，如果这是一个工人，或细胞
    ///     荷兰三项计划的一个组织（它的
    ///     当场运作）。
    /// </summary>
    public class Production_Resources_WorkgroupResource
    {
        /// <summary>
        /// 可用的数量
        ///     十进制精度（9,2）
        ///     历史：
        ///     可用数量的资源
        ///     验证或登录声明是
        ///     用于控制目的，这就是该系统拥
        ///     保证可以从诚实工人的
        ///     齿轮(带)使用的能力是一样的
        ///     定义官能度标准确定。
        /// </summary>
        public decimal AvailableQuantity { get; set; }

        /// <summary>
        /// 注意
        ///     相关：
        ///     可选/附加文本信息
        /// </summary>
        public string Notes { get; set; }

        /// <summary>
        /// 资源ID
        ///     参考资料：
        ///     生产/资源/资源
        ///     相关：
        ///     参考生产单位
        ///     活动功能。
        /// </summary>
        public Nullable<Guid> ResourceId { get; set; }

        /// <summary>
        /// 工作组Id
        ///     参考生产标识
        ///     生产#11视剧方式分数#28工作
        ///     相关：
        ///     将资源附加到一个集团
        /// </summary>
        public Nullable<Guid> WorkgroupId { get; set; }

        /// <summary>
        /// 内码
        /// </summary>
        public Guid Id { get; set; }

        /// <summary>
        /// 资源
        /// </summary>
        public Production_Resources_Resource Resource { get; set; }

        /// <summary>
        /// 集团
        /// </summary>
        public Production_Resources_Workgroup Workgroup { get; set; }

        /// <summary>
        /// Capacity容量
        /// </summary>
        public IEnumerable<Production_Resources_Capacity> Capacity { get; set; }
    }
}
