/*
 * Provides the abstract base for the SBillClmx service. It inherits entity handling for long keys
 * from BaseEntityService and implements ISBillClmxService. The interface method is implemented
 * explicitly and forwards straight to a protected abstract method, so callers holding the
 * interface reach whatever override the concrete subclass supplies.
 */
using System;
using VALRELIO.Runtime;
using VALRELIO.Runtime.Biz;
using VALRELIO.Runtime.Biz.Service;
using VALRELIO.Runtime.Biz.Query;
using VALRELIO.Runtime.DataService;
using VALRELIO.Runtime.DataObject;
using VALRELIO.Runtime.DataObject.Entity;
using VALRELIO.Runtime.Core.Loaders;

namespace VALRELIO.MM.Settlement.Services
{
    /// <summary>
    /// 
    /// 结算材料清细程序(VALRELIO.MM.Settlement.SBillClmx)的自定义扩展服务接口实现类。
    /// 注意：此类为抽象类，不能实例化使用!对应的实现类为: VALRELIO.MM.Settlement.Services.SBillClmxService
    /// </summary>
    [VersionAttribute("1.0.0.0")]
    [GeneratedAttribute]
    public abstract class AbstractSBillClmxService : BaseEntityService<Int64, VALRELIO.MM.Settlement.Entities.SBillClmx>, ISBillClmxService
    {
        protected const String METADATA_NAME = "VALRELIO.MM.Settlement.SBillClmx";




        #region Constructors
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="entityName">实体名称</param>
        protected AbstractSBillClmxService(string entityName)
        : base(entityName)
        {
        }
        #endregion

		#region Methods
		/// <summary>
		/// 内部过渡方法：点击：获取-实体list-按照接收单
		/// </summary>
        [GeneratedAttribute]
		VALRELIO.MM.Settlement.Entities.SBillClmx[] ISBillClmxService.GetEntityListByRecBillIds(Criteria criteria)
		{
			// Forwards the criteria unchanged. Because this is an explicit interface
			// implementation, it can be called only through an ISBillClmxService reference.
			return this.GetEntityListByRecBillIds(criteria);
		}

        /// <summary>
        /// 点击：获取-实体list-按照接收单
        /// </summary>
        [GeneratedAttribute]
        protected abstract VALRELIO.MM.Settlement.Entities.SBillClmx[] GetEntityListByRecBillIds(Criteria criteria);

        #endregion
    }
}
