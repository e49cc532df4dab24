/*
 * Adds checks to purchase contract bills before the base bill service acts. Submit lets a contract
 * through only if it exists, has material lines and every line quantity is above zero. SaveChanges
 * rejects a null bill or a code already used by another row, recomputes line amounts and the
 * header total, then persists.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using VALRELIO.MM.Contract.Entities;
using VALRELIO.Runtime.Biz.Query;
using VALRELIO.Runtime.Biz.Service;
using VALRELIO.Runtime.Core.Loaders;
using VALRELIO.Runtime.DataObject;
using VALRELIO.Runtime.DataObject.Entity;
using VALRELIO.Runtime.DataObject.Extensions;
using VALRELIO.Runtime.DataService;
using VALRELIO.MM.Common.Utils;

namespace VALRELIO.MM.Contract.Services
{
    ///<summary>
    ///自定义扩展 实体服务实现
    ///</summary>
    [Business("VALRELIO.MM.Contract.MatPurchaseContract", MetadataRuntimeType.Default)]
    public class MatPurchaseContractService : AbstractMatPurchaseContractService
    {
        /// <summary>
        /// 构造函数，不建议自定义构造函数，会影响到依赖注入的使用
        /// </summary>
        public MatPurchaseContractService()
            : base(METADATA_NAME)
        {
        }

        /// <summary>
        /// 受保护的构造函数
        /// </summary>
        /// <param name="entityName">实体名称</param>
        protected MatPurchaseContractService(string entityName)
            : base(entityName)
        {
        }

        /// <summary>
        /// 提交单据
        /// </summary>
        /// <param name="id">id值</param>
        /// <returns>提交结果</returns>
        [Generated]
        protected override string Submit(Int64 id)
        {
            // "ok" marks that no check has failed; any other value is an error message, and the
            // base submit is then skipped.
            string errorMsg = "ok";
            MatPurchaseContract order = this.GetEntity(id);
            if (order == null)
            {
                errorMsg = "当前id对应的实体为空";
            }
            else if (order.Material.Count == 0)
            {
                errorMsg = "明细数据为空,不能提交";
            }
            else if (!order.Material.All(m => m.Quantity > 0))
            {
                // The check needs every quantity to be above zero, so negative quantities are
                // rejected as well as zeros.
                errorMsg = "当前明细数据存在数量为0的材料,不能提交";
            }

            if (errorMsg == "ok")
            {
                // Only a bill that passed every check reaches the base submit, and its result is
                // returned unchanged.
                errorMsg = base.Submit(id);
            }
            return errorMsg;
        }

        /// <summary>
        /// 保存实体对象到数据库
        /// </summary>
        /// <param name="entity">实体对象</param>
        /// <returns>更新数据量</returns>  
        [Generated]
        protected override int SaveChanges(MatPurchaseContract entity)
        {
            if (entity == null)
            {
                throw new Exception("单据为空");
            }


            #region//检查单据号是否重复

            string tableName = "T_VR_MPC";
            if (!string.IsNullOrEmpty(entity.Code))
            {
                // This excludes the bill's own row, so re-saving an existing contract with an
                // unchanged code does not count as a duplicate.
                string excludeSql = " AND F_ID<>" + entity.ID;
                string entityCode = entity.Code;
                // A result of 1 from the lookup is treated as a clash with another bill.
                if (BillSqlUtils.ExistsBillNo(tableName, entity.Code, excludeSql, "default") == 1)
                {
                    throw new Exception(string.Format("单据号重复，重复的单据号为'{0}'，请重新输入", entityCode));
                }
            }

            #endregion

            #region//计算明细金额

            try
            {
                // The header amount is reset and rebuilt from the lines. For lines of 2.5×4 and
                // 1×3 it becomes 10 + 3 = 13.
                var newAmount = 0.00m;
                entity.Amount = newAmount;
                foreach (var item in entity.Material)
                {
                    // Lines marked for deletion are left out of the total and keep their old
                    // amount.
                    if (item.GetEntityState() != EntityState.Delete)
                    {
                        item.Amount = item.Price * item.Quantity;
                        newAmount += item.Amount;
                    }
                }

                entity.Amount += newAmount;
                return base.SaveChanges(entity);
            }
            catch (Exception)
            {
                throw;
            }

            #endregion
        }
    }
}
