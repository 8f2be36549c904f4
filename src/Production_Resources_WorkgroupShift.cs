using System;

namespace TalleNo
{

    /// <summary>
    /// 工作组矫正
    ///     说明：
    ///     组转将决定的时间可用性
    ///     资源的工作组水平
    /// </summary>
    public class Production_Resources_WorkgroupShift
    {
        /// <summary>
        /// 工作效率
        ///     十进制精度（9,2）
        ///     历史：
        ///     效率百分比的平均
        ///     一个班次的工作组。
        /// </summary>
        public decimal EfficiencyFactorPercent { get; set; }

        /// <summary>
        /// 成立日期
        ///     历史：
        ///     出台日期的工作组
        ///     班次
        /// </summary>
        public DateTime EstablishmentDate { get; set; }

        /// <summary>
        /// 班名
        ///     历史：
        ///     休息时间是连续的名字
        /// </summary>
        public string ShiftName { get; set; }

        /// <summary>
        /// 工作计划Id
        ///     参考生产量#11视剧
        ///     方式分数#26 WorkSchedule
        ///     相关：
        ///     引用工作安排
        ///     分配给操作和资源
        ///     集团的工作量表，称为主管
        ///     时间表。
        /// </summary>
        public Nullable<Guid> WorkScheduleId { get; set; }

        /// <summary>
        /// 工作组Id
        ///     参考生产标识
        ///     生产#11视剧方式分数#26工作
        ///     相关：
        ///     生产参考作品
        ///     生产组扮演一个角色只。
        /// </summary>
        public Nullable<Guid> WorkgroupId { get; set; }

        /// <summary>
        /// 内码
        /// </summary>
        public Guid Id { get; set; }

        /// <summary>
        /// 工作计划
        /// </summary>
        public General_Resources_WorkSchedule WorkSchedule { get; set; }

        /// <summary>
        /// 工作组
        /// </summary>
        public Production_Resources_Workgroup Workgroup { get; set; }
    }
}
