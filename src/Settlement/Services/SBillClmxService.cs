/*
 * Builds SBillClmx entries from receiving bills. The criteria go to the receiving bill service,
 * and each stuff list item of each returned bill becomes one new SBillClmx. GetEntity adds nothing
 * and hands the key to the base class.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using VALRELIO.Runtime.Core.Loaders;
using VALRELIO.Runtime;
using VALRELIO.Runtime.DataObject.Entity;
using VALRELIO.Runtime.Biz;
using VALRELIO.Runtime.Biz.Service;
using VALRELIO.Runtime.Biz.Query;

using VALRELIO.MM.Rev.Services;
using VALRELIO.MM.Settlement.Entities;

namespace VALRELIO.MM.Settlement.Services
{
    /// <summary>
    /// 结算材料清细服务
    /// 
    /// 注意：此类为生成的自定义扩展服务接口实现类。
    /// 该类在第一次生成后，不会被平台覆盖，开发者可以在此修改业务实现，平台将自动加载该类对指定业务接口的实现。
    /// 您不需要对该类进行注释配置，平台将默认使用基于约定的自动匹配模式对此类进行识别，并对业务接口进行动态代理。
    /// 若您不希望通过此类进行业务实现的扩展，可以将业务接口的实现类从约定的类名修改为其他任何名称，系统将自动加载您自定义的实现类进行扩展。
    /// </summary>
    [BusinessAttribute("VALRELIO.MM.Settlement.SBillClmx", MetadataRuntimeType.ServiceType)]
    public class SBillClmxService : AbstractSBillClmxService
    {
        /// <summary>
        /// 构造方法
        /// </summary>
        public SBillClmxService() : base("VALRELIO.MM.Settlement.SBillClmx")
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="entityName">实体名称</param>
        protected SBillClmxService(string entityName) : base(entityName)
        {
        }

        /// <summary>
        /// 点击：获取-实体list-按照接收单
        /// 根据接收单主键集合获取数据
        /// </summary>
        protected override SBillClmx[] GetEntityListByRecBillIds(Runtime.Biz.Query.Criteria criteria)
        {
            IList<SBillClmx> sbillClmxList = new List<SBillClmx>();
            // 获取接收单
            IReceivingBillService recBillService = ServiceFactory.GetService<IReceivingBillService>();
            // The criteria are passed through unchanged, so any filtering is applied by the
            // receiving bill service, not here.
            var list = recBillService.GetEntityList(criteria);
            foreach (Rev.Entities.ReceivingBill recBill in list)
            {
                // Each bill's StuffList must be non-null, because foreach over null throws
                // NullReferenceException. An empty list adds nothing.
                foreach (Rev.Entities.StuffList stuffList in recBill.StuffList)
                {
                    SBillClmx clmx = new SBillClmx();
                    clmx.ImportCount = stuffList.ImportCount;
                    // Only ImportCount and PlanId are copied, with PlanId landing in Code. All
                    // other SBillClmx fields are left unset.
                    clmx.Code = stuffList.PlanId;
                    sbillClmxList.Add(clmx);
                }
            }
            // Order follows bills, then items: two bills with 3 and 2 items give a 5-element
            // array. No bills give an empty array, never null.
            return sbillClmxList.ToArray();
        }

        /// <summary>
        /// ID查找
        /// </summary>
        protected override SBillClmx GetEntity(KeyCriteria<Int64> key)
        {
            // Delegates the key lookup to the base class unchanged.
            return base.GetEntity(key);
        }
    }
}
