using System;
using VALRELIO.Runtime.Biz.Query;
using VALRELIO.Runtime.Biz.Service;
using VALRELIO.Runtime.Core.Loaders;
using VALRELIO.Runtime.DataObject;
using VALRELIO.Runtime.DataObject.Entity;
using VALRELIO.Runtime.DataObject.Extensions;
using VALRELIO.Runtime.DataService;
using VALRELIO.MM.Contract.Entities;
using VALRELIO.MM.Common.Services;

namespace VALRELIO.MM.Contract.Services
{
    /// <summary>
    /// 系统生成的抽象Service，完成基本功能的编写。
    /// 实体的Service，继承此抽象Service，实现 至少包含：
    ///  构造函数（构造时传入实体的元数据名称+可能的自定义行为代码）；
    ///  定义常量，指定该Service绑定的实体元数据名称。
    /// 自定义方法，请在自己编写的实体Service类中实现。
    /// </summary>
    [Generated]
    [Version("1.0.0.0")]
    public abstract class AbstractMatPurchaseContractService : BillService<MatPurchaseContract>, IMatPurchaseContractService
    {
		/// <summary>
		/// 绑定的实体元数据名称
		/// </summary>
        protected const string METADATA_NAME = "VALRELIO.MM.Contract.MatPurchaseContract";
		
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="entityName">实体元数据名称</param>
		protected AbstractMatPurchaseContractService(string entityName) : base(entityName)
        {
        }
    }
}
