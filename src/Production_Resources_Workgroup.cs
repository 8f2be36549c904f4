using System;
using System.Collections.Generic;

namespace TalleNo
{

    /// <summary>
    /// 代工
    ///     说明：
    ///     集团资源（生产集团）等，在
    ///     一个制造公司。
    /// </summary>
    public class Production_Resources_Workgroup
    {
        /// <summary>
        /// 全路径
        ///     相关：
        ///     组的字符串描述的完整路径
        ///     组的路线和隶属关系树
        ///     工作组的水平。
        /// </summary>
        public string FullPath { get; set; }

        /// <summary>
        /// 备注
        ///     相关：
        ///     可选/附加文本信息
        ///     团体信息
        /// </summary>
        public string Notes { get; set; }

        /// <summary>
        /// 父
        ///     相关：
        ///     参考亲子集团
        ///     隶属关系和构成树的工作组是一个生产
        ///     企业。
        /// </summary>
        public string Parent { get; set; }

        /// <summary>
        /// 名或“
        ///     REQUERIDO：
        ///     名或“资源描述”的
        ///     团体是一个企业
        ///     制造公司。
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 内码
        ///     内码
        /// </summary>
        public Guid Id { get; set; }

        /// <summary>
        /// 资源
        /// </summary>
        public IEnumerable<Production_Resources_WorkgroupResource> Resources { get; set; }

        /// <summary>
        /// 工作组矫正
        /// </summary>
        public IEnumerable<Production_Resources_WorkgroupShift> Shifts { get; set; }
    }
}
