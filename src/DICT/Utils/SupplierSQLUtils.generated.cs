/*
 * Thin wrappers over named SQL statements. Each method gets an executor for a statement name on
 * the given data source, which defaults to "default", fills a parameter dictionary with its
 * arguments, and then runs an insert, a list query or an update.
 */
using System;
using System.Collections.Generic;
using VALRELIO.Runtime.NamedSql;
using VALRELIO.Runtime.NamedSql.Ibatis;
using VALRELIO.Runtime.Core.Loaders;

namespace VALRELIO.MM.DICT.Utils {
	[Generated]
	[Version("1.0.0.0")]
	internal static class SupplierSQLUtils{
	
		[Generated]
		internal static void InsertStatementInfo(string dsName = "default") {
			ISqlStatementExecutor piExecutor = NamedSqlUtils.GetExecutor(dsName, "VALRELIO.MM.DICT.SupplierSQL.InsertStatementInfo");
			IDictionary<string, object> piParameters = new Dictionary<string, object>();
			// No parameters are passed, so the statement runs with an empty dictionary.
			piExecutor.Insert(piParameters);
		}
		
		/// <summary>
		/// 查询供应商对应物料类别ID
		/// </summary>
		[Generated]
		internal static IList<decimal> SelectSupplierRelIDs(decimal supplierid, string dsName = "default") {
			ISqlStatementExecutor piExecutor = NamedSqlUtils.GetExecutor(dsName, "VALRELIO.MM.DICT.SupplierSQL.SelectSupplierRelIDs");
			IDictionary<string, object> piParameters = new Dictionary<string, object>();
			piParameters.Add("supplierid", supplierid);
			// Each result row is read as one decimal, giving the list of IDs for this supplier.
			return piExecutor.QueryForList<decimal>(piParameters);
		}
		
		/// <summary>
		/// 更新供应商带出的类别ID
		/// </summary>
		[Generated]
		internal static int UpdateSupplierRelIDs(decimal supplierID, string CatIdList, string dsName = "default") {
			ISqlStatementExecutor piExecutor = NamedSqlUtils.GetExecutor(dsName, "VALRELIO.MM.DICT.SupplierSQL.UpdateSupplierRelIDs");
			IDictionary<string, object> piParameters = new Dictionary<string, object>();
			piParameters.Add("supplierID", supplierID);
			piParameters.Add("CatIdList", CatIdList);
			// The ID list goes in as a single string parameter, and the method returns the int
			// result of the executor's Update.
			return piExecutor.Update(piParameters);
		}
	}
}
